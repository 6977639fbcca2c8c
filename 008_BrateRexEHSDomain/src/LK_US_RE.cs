/*
 * Maps one row of the LK_US_RE table to an object through Telerik OpenAccess attributes, with the
 * HighLow key generator declared on the class. The ORM reads and writes the auto-properties below,
 * each tied to a named column. No property contains logic.
 */
using System;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 特种作业人员档案
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [Telerik.OpenAccess.Table("LK_US_RE")]
    public class LK_US_RE
    {
        /// <summary>
        /// This is the only constructor and it is empty, so a new instance starts with every
        /// property null until the ORM or the caller fills it.
        /// </summary>
        public LK_US_RE()
        {

        }

        #region 属性

        /// <summary>
        /// 特种作业人员档案ID
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_ID", IsPrimaryKey = true, Length = 8)]
        public System.String US_RE_ID
        {
            // This is the primary-key column, declared with a length of 8, so key values longer
            // than 8 characters do not fit the column.
            get;
            set;
        }

        /// <summary>
        /// 从业人员
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_CODE", Length = 20)]
        public System.String US_RE_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 从业人员姓名
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_NAME", Length = 30)]
        public System.String US_RE_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_IDCARDS", Length = 20)]
        public System.String US_RE_IDCARDS
        {
            get;
            set;
        }

        /// <summary>
        /// 作业单位ID
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_COMPANY", Length = 20)]
        public System.String US_RE_COMPANY
        {
            get;
            set;
        }

        /// <summary>
        /// 作业证年
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_YEAR", IsNullable = true)]
        public Nullable<System.Decimal> US_RE_YEAR
        {
            // The column is marked nullable, so a null value here is stored as a database NULL.
            get;
            set;
        }

        /// <summary>
        /// 作业证分
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_SCORE", IsNullable = true)]
        public Nullable<System.Decimal> US_RE_SCORE
        {
            get;
            set;
        }

        /// <summary>
        /// 消息ID
        /// </summary>
        [Telerik.OpenAccess.Column("US_RE_SUCODE", Length = 20)]
        public System.String US_RE_SUCODE
        {
            // Like the other string columns, this one is limited to the declared length of 20.
            get;
            set;
        }


        #endregion
    }
}
