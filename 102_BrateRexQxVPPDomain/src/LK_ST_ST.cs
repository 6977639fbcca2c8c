/*
 * Maps one row of the LK_ST_ST table to an object through Telerik OpenAccess attributes, with
 * ST_NO as its only primary key column. Optimistic concurrency uses the Changed strategy, so on
 * update the ORM checks the columns that were altered rather than a separate version column. The
 * first four properties keep their values in explicit private fields, which are tied to them by
 * Storage attributes, and they spell out VARCHAR2 column types. The remaining properties are
 * auto-properties that leave type details to the mapping defaults.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 集控-设备树-站点
    /// </summary>
    [Table("LK_ST_ST")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class LK_ST_ST 
    {
        /// <summary>
        /// Each Storage attribute names one of these fields by its exact string, so renaming a
        /// field without editing the matching attribute breaks the mapping.
        /// </summary>
        private string _sT_NO;
        private string _sT_ID;
        private string _lK_MA_EL_ID;
        private string _lK_VE_ST;

        /// <summary>
        /// 获取或设置集控站点主键。
        /// </summary>
        [Storage("_sT_NO")]
        [Column("ST_NO", OpenAccessType = OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual string ST_NO
        {
            get { return this._sT_NO; }
            set { this._sT_NO = value; }
        }
        /// <summary>
        /// 获取或设置物理站点主键。
        /// </summary>
        [Storage("_sT_ID")]
        [Column("ST_ID", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual string ST_ID
        {
            get { return this._sT_ID; }
            set { this._sT_ID = value; }
        }

        /// <summary>
        /// 获取电压等级主键。
        /// </summary>
        [Storage("_lK_MA_EL_ID")]
        [Column("LK_MA_EL_ID", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual string LK_MA_EL_ID
        {
            get { return this._lK_MA_EL_ID; }
            set { this._lK_MA_EL_ID = value; }
        }

        /// <summary>
        /// 获取站点类型主键。
        /// </summary>
        [Storage("_lK_VE_ST")]
        [Column("LK_VE_ST", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        public virtual string LK_VE_ST
        {
            get { return this._lK_VE_ST; }
            set { this._lK_VE_ST = value; }
        }

        /// <summary>
        /// 获取或设置物理电厂主键。
        /// </summary>
        [Column("MA_EL_ID", IsNullable = true, Length = 20)]
        public string MA_EL_ID { get; set; }

        /// <summary>
        /// 获取或设置物理设施主键。
        /// </summary>
        [Column("MA_ID", IsNullable = true, Length = 20)]
        public string MA_ID{ get; set; }

        /// <summary>
        /// 获取或设置集控厂站。
        /// </summary>
        [Column("LK_EN_ID", IsNullable = true, Length = 20)]
        public string LK_EN_ID { get; set; }

        /// <summary>
        /// 获取或设置静态平衡节点（0：否，1：是）。
        /// </summary>
        [Column("IS_BT", IsNullable = true, Length = 1)]
        public int IS_BT { get; set; }

        /// <summary>
        /// 获取或设置总加类型。
        /// </summary>
        [Column("UP_TYPE", IsNullable = true, Length = 20)]
        public string UP_TYPE { get; set; }

        /// <summary>
        /// 获取或设置站点备注。
        /// </summary>
        [Column("ST_REMARK", IsNullable = true, Length = 200)]
        public string ST_REMARK { get; set; }

        /// <summary>
        /// GOUNP1 and GOUNP2 carry only a name, nullability and a 20-character length, with no
        /// SqlType or OpenAccessType given.
        /// </summary>
        [Column("GOUNP1", IsNullable = true, Length = 20)]
        public string GOUNP1 { get; set; }

        [Column("GOUNP2", IsNullable = true, Length = 20)]
        public string GOUNP2 { get; set; }

        /// <summary>
        /// Like IS_BT, this is a non-nullable int even though the column accepts NULL, so a new
        /// object holds 0, meaning no, until it is set.
        /// </summary>
        [Column("IS_IN_BT", IsNullable = true, Length = 1)]
        public int IS_IN_BT { get; set; }
    }
}
