/*
 * Maps one row of table LK_PR_CT to an object through Telerik OpenAccess attributes, keyed by
 * AP_NO_P and CT_NO_P together. Each Storage attribute names the backing field the mapper uses,
 * and the class-level concurrency setting checks the changed columns on update.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 图纸状态表
    /// </summary>
    [Table("LK_PR_CT")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class LK_PR_CT
    {
        /// <summary>
        /// Both key fields together identify one row, and each holds at most 20 characters in a
        /// VARCHAR2 column.
        /// </summary>
        private string _aP_NO_P;
        private string _cT_NO_P;
        /// <summary>
        /// Nullable to match the column, which is a one-digit NUMBER.
        /// </summary>
        private short? _cT_IS_MR;
        /// <summary>
        /// Unicode NVARCHAR2 column capped at 500 characters and nullable, unlike the two keys.
        /// </summary>
        private string _cT_SU_EX;

        /// <summary>
        /// 招标编号主键[LK_PR_PS.AP_NO]
        /// </summary>
         [Column("AP_NO_P", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_aP_NO_P")]
        public virtual string AP_NO_P
        {
            // The accessors do no checks, so any value set here goes to the mapper unchanged.
            get { return _aP_NO_P; }
            set { _aP_NO_P = value; }
        }

        /// <summary>
        /// 图纸编号主键[LK_PR_CT.CT_NO]
        /// </summary>
        [Column("CT_NO_P", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_cT_NO_P")]
        public virtual string CT_NO_P
        {
            get { return _cT_NO_P; }
            set { _cT_NO_P = value; }
        }

        /// <summary>
        /// 图纸是否有修改[0或者1]
        /// </summary>
         [Column("CT_IS_MR", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 1, Scale = 0, SqlType = "NUMBER")]
        [Storage("_cT_IS_MR")]
        public virtual short? CT_IS_MR
        {
            get { return _cT_IS_MR; }
            set { _cT_IS_MR = value; }
        }

        /// <summary>
        /// 图纸设计建议[LK_PR_CT.CT_SU]
        /// </summary>
         [Column("CT_SU_EX", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "NVARCHAR2")]
        [Storage("_cT_SU_EX")]
        public virtual string CT_SU_EX
        {
            get { return _cT_SU_EX; }
            set { _cT_SU_EX = value; }
        }
    }
}
