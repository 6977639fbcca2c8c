/*
 * Maps one row of the C_TENDERNOTICE table to an object through Telerik OpenAccess column
 * attributes. Each property passes straight through to a private field with no checks. TN_ID is
 * the only non-nullable column and is the primary key, so every stored notice needs it set. Three
 * association properties link a notice to LK_TE_SUP rows, a C_SUPPLIER and a C_USER by the column
 * pairs named in their attributes.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Serializable covers every field, including the three association fields, so any list or
    /// object they hold is serialized along with the notice.
    /// </summary>
    [Serializable]
    [Table("C_TENDERNOTICE")]
    public class C_TENDERNOTICE : IEntity
    {
        private string tnCategory;

        /// <summary>
        /// Length is only mapping metadata; the setter accepts a string of any length, such as a
        /// 250-character category, without complaint.
        /// </summary>
        [Column("TN_CATEGORY", IsNullable = true, Length = 200)]
        public string TN_CATEGORY { get => tnCategory; 
            set { tnCategory = value; } }

        private string tnCode;

        [Column("TN_CODE", IsNullable = true, Length = 100)]
        public string TN_CODE { get => tnCode; 
            set { tnCode = value; } }

        private string tnCompany;

        [Column("TN_COMPANY", IsNullable = true, Length = 50)]
        public string TN_COMPANY { get => tnCompany; 
            set { tnCompany = value; } }

        private string tnContent;

        /// <summary>
        /// Length 0 with StringInfiniteLength marks this column as unbounded text, unlike the fixed
        /// lengths on the other string columns.
        /// </summary>
        [Column("TN_CONTENT", IsNullable = true, Length = 0, OpenAccessType = OpenAccessType.StringInfiniteLength)]
        public string TN_CONTENT { get => tnContent; 
            set { tnContent = value; } }

        /// <summary>
        /// Each date is DateTime?, so an unset date stays null, which matches IsNullable = true on
        /// its column.
        /// </summary>
        private DateTime? tnCreateDate;

        [Column("TN_CREATE_DATE", IsNullable = true)]
        public DateTime? TN_CREATE_DATE { get => tnCreateDate; 
            set { tnCreateDate = value; } }

        private DateTime? tnEndDate;

        [Column("TN_END_DATE", IsNullable = true)]
        public DateTime? TN_END_DATE { get => tnEndDate; 
            set { tnEndDate = value; } }

        private string tnId;

        /// <summary>
        /// TN_ID is the primary key, and a new instance still holds null here until it is set,
        /// which IsNullable = false does not allow.
        /// </summary>
        [Column("TN_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string TN_ID { get => tnId; 
            set { tnId = value; } }

        private DateTime? tnIssueDate;

        [Column("TN_ISSUE_DATE", IsNullable = true)]
        public DateTime? TN_ISSUE_DATE { get => tnIssueDate; 
            set { tnIssueDate = value; } }

        private DateTime? tnOpenDate;

        [Column("TN_OPEN_DATE", IsNullable = true)]
        public DateTime? TN_OPEN_DATE { get => tnOpenDate; 
            set { tnOpenDate = value; } }

        private string tnShow;

        [Column("TN_SHOW", IsNullable = true, Length = 10)]
        public string TN_SHOW { get => tnShow; 
            set { tnShow = value; } }

        private string tnSummary;

        [Column("TN_SUMMARY", IsNullable = true, Length = 200)]
        public string TN_SUMMARY { get => tnSummary; 
            set { tnSummary = value; } }

        private string tnTenderUser;

        [Column("TN_TENDER_USER", IsNullable = true, Length = 100)]
        public string TN_TENDER_USER { get => tnTenderUser; 
            set { tnTenderUser = value; } }

        private string tnTeCode;

        [Column("TN_TE_CODE", IsNullable = true, Length = 50)]
        public string TN_TE_CODE { get => tnTeCode; 
            set { tnTeCode = value; } }

        private string tnType;

        [Column("TN_TYPE", IsNullable = true, Length = 10)]
        public string TN_TYPE { get => tnType; 
            set { tnType = value; } }

        private DateTime? tnUpdateDate;

        [Column("TN_UPDATE_DATE", IsNullable = true)]
        public DateTime? TN_UPDATE_DATE { get => tnUpdateDate; 
            set { tnUpdateDate = value; } }

        private string tnUsCode;

        [Column("TN_US_CODE", IsNullable = true, Length = 50)]
        public string TN_US_CODE { get => tnUsCode; 
            set { tnUsCode = value; } }

        private string tnUsName;

        [Column("TN_US_NAME", IsNullable = true, Length = 50)]
        public string TN_US_NAME { get => tnUsName; 
            set { tnUsName = value; } }

        private IList<LK_TE_SUP> tenderSuppliers;

        /// <summary>
        /// Pairs TE_CODE with TN_ID, so this list relates to the notice through its key rather than
        /// through TN_TE_CODE.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TE_CODE", TargetFields = "TN_ID")]
        public virtual IList<LK_TE_SUP> oLK_TE_SUPS 
        { get => tenderSuppliers; set => tenderSuppliers = value; }

        private C_SUPPLIER supplier;

        /// <summary>
        /// Pairs TN_COMPANY with SU_CODE. TN_COMPANY is a nullable 50-character column, so a notice
        /// may carry no supplier code.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TN_COMPANY", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER oSupplier { get => supplier; 
            set { supplier = value; } }

        private C_USER user;

        /// <summary>
        /// Pairs TN_US_CODE with US_CODE. TN_US_NAME is a separate column that nothing here keeps
        /// in step with this user.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TN_US_CODE", TargetFields = "US_CODE")]
        public virtual C_USER oUser { get => user; 
            set { user = value; } }

        /// <summary>
        /// Leaves every field at its default, so all strings, dates and associations start null,
        /// TN_ID included.
        /// </summary>
        public C_TENDERNOTICE()
        {
        }
    }
}
