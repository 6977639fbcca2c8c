/*
 * Maps rows of the LK_RP_ST table to objects through Telerik OpenAccess attributes, one
 * auto-property per column, with each column's nullability, length and key role declared beside
 * it. A row is identified by RP_ST_NO and RP_ST_ID together, since both carry IsPrimaryKey. The
 * range bounds are nullable doubles, so either end of a tier can be left unset. The only logic is
 * the constructor's default for DELETEFLAG.
 */
using System;
using System.Security.Permissions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.VSMS.Domain
{
    #pragma warning disable 1591
    /// <summary>
    /// Serializable lets the runtime's formatters serialize instances, and every property here is
    /// an auto-property, so every backing field is included.
    /// </summary>
    [Serializable]
    [Table("LK_RP_ST")]
    public class LK_RP_ST
    {
        public LK_RP_ST()
        {
            // DELETEFLAG is a bool? whose column allows null, so without this line a newly created
            // object would hold null rather than false until a caller sets it.
            this.DELETEFLAG = false;
        }

        /// <summary>
        /// 测绘费阶梯区间代码，内部编码
        /// </summary>
        [Column("RP_ST_NO", IsNullable=false, IsPrimaryKey=true, Length=40)]
        public string RP_ST_NO { get; set; }

        /// <summary>
        /// 阶梯ID，缺省为 0
        /// </summary>
        [Column("RP_ST_ID", IsNullable=false, IsPrimaryKey=true, Length=22)]
        public int RP_ST_ID { get; set; }

        /// <summary>
        /// Required (IsNullable=false) but not part of the key.
        /// </summary>
        [Column("RP_ST_CODE", IsNullable=false, Length=40)]
        public string RP_ST_CODE { get; set; }

        [Column("RP_ST_NAME", IsNullable=true, Length=2000)]
        public string RP_ST_NAME { get; set; }

        /// <summary>
        /// 收费类型为某个阶梯，0面积 1工程造价
        /// </summary>
        [Column("RP_ST_TYPE", IsNullable=false, Length=40)]
        public string RP_ST_TYPE { get; set; }

        /// <summary>
        /// 属于第几级： 1.1 1.2 等
        /// </summary>
        [Column("RP_ST_LEVEL", IsNullable=false, Length=20)]
        public string RP_ST_LEVEL { get; set; }

        /// <summary>
        /// 阶级面积最小值
        /// </summary>
        [Column("RP_ST_MINSCORE", IsNullable=true, Length=22)]
        public double? RP_ST_MINSCORE { get; set; }

        /// <summary>
        /// 阶级面积最大值
        /// </summary>
        [Column("RP_ST_MAXSCORE", IsNullable=true, Length=22)]
        public double? RP_ST_MAXSCORE { get; set; }

        /// <summary>
        /// 阶级建设总投资额最小值
        /// </summary>
        [Column("RP_ST_MINAMOUNT", IsNullable=true, Length=22)]
        public double? RP_ST_MINAMOUNT { get; set; }

        /// <summary>
        /// 阶级建设总投资额最大值
        /// </summary>
        [Column("RP_ST_MAXAMOUNT", IsNullable=true, Length=22)]
        public double? RP_ST_MAXAMOUNT { get; set; }

        /// <summary>
        /// 阶梯 序号
        /// </summary>
        [Column("RP_ST_INDEX", IsNullable=true, Length=22)]
        public int? RP_ST_INDEX { get; set; }

        [Column("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB { get; set; }

        [Column("SY_IS", IsNullable=true)]
        public DateTime? SY_IS { get; set; }

        [Column("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB { get; set; }

        [Column("SY_US", IsNullable=true)]
        public DateTime? SY_US { get; set; }

        [Column("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// The false default only covers objects built through the constructor; a row loaded with a
        /// null DELETEFLAG column can still produce null here.
        /// </summary>
        [Column("DELETEFLAG", IsNullable=true, Length=1)]
        public bool? DELETEFLAG { get; set; }

        [Column("DELETEDATE", IsNullable=true)]
        public DateTime? DELETEDATE { get; set; }
    }
    #pragma warning restore 1591
}
