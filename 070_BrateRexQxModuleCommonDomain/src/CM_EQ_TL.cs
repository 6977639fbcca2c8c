/*
 * Maps one row of the CM_EQ_TL table to a plain object through Telerik OpenAccess attributes and
 * holds no logic of its own. Each public property reads and writes one private field. Each Column
 * attribute gives the ORM the column name, storage type, length and nullability it uses when
 * loading and saving. The Storage attribute names that field so the ORM can reach it directly.
 * EQ_TL_TN_P is the only primary key column, and every other column is marked nullable.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// The Changed strategy limits the optimistic concurrency check at update time to the columns
    /// this instance has modified, so edits to other columns of the same row by another session are
    /// not compared.
    /// </summary>
    [Table("CM_EQ_TL")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class CM_EQ_TL
    {
        /// <summary>
        /// Each field name must match, character for character, the string in its property's
        /// Storage attribute, so renaming a field without updating that string breaks the mapping.
        /// </summary>
        private string _eQ_TL_TN_P;
        private string _eQ_TL_DE;
        private string _sY_IB;
        private System.Nullable<System.DateTime> _sY_IS;
        private string _sY_UB;
        private System.Nullable<System.DateTime> _sY_US;
        private string _dELETEID;
        /// <summary>
        /// Value-typed columns use Nullable so a database NULL stays null instead of becoming zero
        /// or a default date.
        /// </summary>
        private System.Nullable<short> _dELETEFLAG;
        private System.Nullable<System.DateTime> _dELETEDATE;
        private System.Nullable<long> _cM_TIMESTAMP;
        private string _sY_AS;
        private System.Nullable<System.DateTime> _sY_FI_DA;
        private string _eQ_TL_TY;
        private string _eQ_TL_DESCRIPTION;
        private string _eQ_TL_CUSTOS;
        private string _eQ_TL_COMMET;
        private string _cOMPANY_ID;

        /// <summary>
        /// The empty constructor leaves every field null, so a new instance has no key until the
        /// caller assigns EQ_TL_TN_P.
        /// </summary>
        public CM_EQ_TL()
        {
        }

        /// <summary>
        /// 工位编号
        /// </summary>
        [Storage("_eQ_TL_TN_P"), Column("EQ_TL_TN_P", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
        public virtual string EQ_TL_TN_P
        {
            // As the key, this column is not nullable and holds at most 20 characters. This setter
            // and the ones below store values as given, with no trimming or length check, so
            // declared lengths are enforced only by the column definitions.
            get { return _eQ_TL_TN_P; }
            set { _eQ_TL_TN_P = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [Storage("_eQ_TL_DE"), Column("EQ_TL_DE", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string EQ_TL_DE
        {
            get { return _eQ_TL_DE; }
            set { _eQ_TL_DE = value; }
        }

        /// <summary>
        /// 创建用户
        /// </summary>
        [Storage("_sY_IB"), Column("SY_IB", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string SY_IB
        {
            get { return _sY_IB; }
            set { _sY_IB = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Storage("_sY_IS"), Column("SY_IS", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
        public virtual System.Nullable<System.DateTime> SY_IS
        {
            // Nothing in this class fills the creator and modifier user and time pairs
            // (SY_IB/SY_IS, SY_UB/SY_US), so whoever saves the object must set them.
            get { return _sY_IS; }
            set { _sY_IS = value; }
        }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [Storage("_sY_UB"), Column("SY_UB", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string SY_UB
        {
            get { return _sY_UB; }
            set { _sY_UB = value; }
        }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [Storage("_sY_US"), Column("SY_US", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
        public virtual System.Nullable<System.DateTime> SY_US
        {
            get { return _sY_US; }
            set { _sY_US = value; }
        }

        /// <summary>
        /// 删除人
        /// </summary>
        [Storage("_dELETEID"), Column("DELETEID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string DELETEID
        {
            get { return _dELETEID; }
            set { _dELETEID = value; }
        }

        /// <summary>
        /// 删除标记
        /// </summary>
        [Storage("_dELETEFLAG"), Column("DELETEFLAG", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
        public virtual System.Nullable<short> DELETEFLAG
        {
            // DELETEFLAG is stored as a Decimal of length 1 and scale 0 but exposed as a short.
            // The column therefore holds a single digit, for example 1, or null, while the
            // property type allows far larger values.
            get { return _dELETEFLAG; }
            set { _dELETEFLAG = value; }
        }

        /// <summary>
        /// 删除时间
        /// </summary>
        [Storage("_dELETEDATE"), Column("DELETEDATE", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
        public virtual System.Nullable<System.DateTime> DELETEDATE
        {
            get { return _dELETEDATE; }
            set { _dELETEDATE = value; }
        }

        /// <summary>
        /// 同步标识
        /// </summary>
        [Storage("_cM_TIMESTAMP"), Column("CM_TIMESTAMP", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
        public virtual System.Nullable<long> CM_TIMESTAMP
        {
            // CM_TIMESTAMP is a ten-digit Decimal exposed as a long, so a value such as
            // 12,345,678,901 fits the property but not the column. The concurrency check uses the
            // Changed strategy rather than this column.
            get { return _cM_TIMESTAMP; }
            set { _cM_TIMESTAMP = value; }
        }

        /// <summary>
        /// 指定人
        /// </summary>
        [Storage("_sY_AS"), Column("SY_AS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string SY_AS
        {
            get { return _sY_AS; }
            set { _sY_AS = value; }
        }

        /// <summary>
        /// 指定时间
        /// </summary>
        [Storage("_sY_FI_DA"), Column("SY_FI_DA", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
        public virtual System.Nullable<System.DateTime> SY_FI_DA
        {
            get { return _sY_FI_DA; }
            set { _sY_FI_DA = value; }
        }

        /// <summary>
        /// 设备类型
        /// </summary>
        [Storage("_eQ_TL_TY"), Column("EQ_TL_TY", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string EQ_TL_TY
        {
            get { return _eQ_TL_TY; }
            set { _eQ_TL_TY = value; }
        }

        /// <summary>
        /// 设备描述
        /// </summary>
        [Storage("_eQ_TL_DESCRIPTION"), Column("EQ_TL_DESCRIPTION", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
        public virtual string EQ_TL_DESCRIPTION
        {
            get { return _eQ_TL_DESCRIPTION; }
            set { _eQ_TL_DESCRIPTION = value; }
        }

        /// <summary>
        /// 自动处理
        /// </summary>
        [Storage("_eQ_TL_CUSTOS"), Column("EQ_TL_CUSTOS", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string EQ_TL_CUSTOS
        {
            get { return _eQ_TL_CUSTOS; }
            set { _eQ_TL_CUSTOS = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [Storage("_eQ_TL_COMMET"), Column("EQ_TL_COMMET", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0)]
        public virtual string EQ_TL_COMMET
        {
            // EQ_TL_COMMET is the widest text column at 200 characters, while the other string
            // columns allow 20 or 50.
            get { return _eQ_TL_COMMET; }
            set { _eQ_TL_COMMET = value; }
        }

        /// <summary>
        /// 工厂
        /// </summary>
        [Storage("_cOMPANY_ID"), Column("COMPANY_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        public virtual string COMPANY_ID
        {
            // COMPANY_ID is not part of the key, so one EQ_TL_TN_P value can identify only one
            // row, even across different COMPANY_ID values.
            get { return _cOMPANY_ID; }
            set { _cOMPANY_ID = value; }
        }
    }
}
