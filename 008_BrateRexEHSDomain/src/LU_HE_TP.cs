/*
 * Maps rows of the LU_HE_TP table to objects through Telerik OpenAccess column attributes, one
 * string property per column, with HE_TP_ID as the primary key and the other three columns marked
 * nullable; the Serializable mark lets instances be serialized.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// 分类代码-风险分类
	/// </summary>
	[TableAttribute("LU_HE_TP")]
    [Serializable]
    public class LU_HE_TP
    {
        #region Primitive Properties
        /// <summary>
        /// ID
        /// </summary>
        [Column("HE_TP_ID", IsPrimaryKey = true, Length = 20)]
        public string HE_TP_ID
        {
            // The declared length of 20 is the column's size.
            get;
            set;
        }

        /// <summary>
        /// 名称
        /// </summary>
        [Column("HE_TP_NM", IsNullable = true, Length = 100)]
        public string HE_TP_NM
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("HE_TP_DE", IsNullable = true, Length = 255)]
        public string HE_TP_DE
        {
            get;
            set;
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            // COMPANY_ID is held as a plain string rather than as a reference to another mapped
            // object.
            get;
            set;
        }
        #endregion
    }
}
