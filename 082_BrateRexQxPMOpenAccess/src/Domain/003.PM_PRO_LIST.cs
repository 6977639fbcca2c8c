/*
 * Maps one row of a project list table to an object for Telerik OpenAccess, and each column
 * property carries its column name, length and nullability. Navigation properties reach related
 * rows by matching a column on this row to a column on the target. Those related rows are budget
 * lines, work status, bid, purchase header, tender result, tech record, project budget and
 * workflow logs. Private fields marked transient and data member hold display text such as names
 * and a phone number. They are serialized but never written to the table, and they start as empty
 * strings.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain{
using System;
using System.Collections;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
	/// <summary>
	/// 项目清单
	/// </summary>
	public partial class PM_PRO_LIST : IEntity
	{
		/// <summary>
		/// Empty constructor, so every column property starts null because nothing is set here.
		/// </summary>
		public PM_PRO_LIST()
		{
		}

		/// <summary>
		/// Held as text of up to 100 characters, and nothing here checks its format.
		/// </summary>
		[Column("BUDGET_YEAR", Length = 100, IsNullable = true)]
		[DataMember]
		public string BUDGET_YEAR { get; set; }

		[Column("ITEM_ID", Length = 50, IsNullable = true)]
		[DataMember]
		public string ITEM_ID { get; set; }

		[Column("ITEM_NAME", Length = 100, IsNullable = true)]
		[DataMember]
		public string ITEM_NAME { get; set; }

		[Column("ITEM_VALUE", Length = 100, IsNullable = true)]
		[DataMember]
		public string ITEM_VALUE { get; set; }

		[Column("GDZC_ID", Length = 100, IsNullable = true)]
		[DataMember]
		public string GDZC_ID { get; set; }

		/// <summary>
		/// The column allows only 5 characters, and the property does not check the length.
		/// </summary>
		[Column("PROJECT_IFSYNEAM", Length = 5, IsNullable = true)]
		[DataMember]
		public string PROJECT_IFSYNEAM { get; set; }

		[Column("EAM_LINENUM", Length = 100, IsNullable = true)]
		[DataMember]
		public string EAM_LINENUM { get; set; }

		[Column("PROJECT_CG_TYPE", Length = 10, IsNullable = true)]
		[DataMember]
		public string PROJECT_CG_TYPE { get; set; }

		/// <summary>
		/// A null here means no value is stored, which is not the same as zero.
		/// </summary>
		[Column("PROJECT_GCL", Length = 19, IsNullable = true)]
		[DataMember]
		public decimal? PROJECT_GCL { get; set; }

		[Column("PROJECT_AQSC", Length = 19, IsNullable = true)]
		[DataMember]
		public decimal? PROJECT_AQSC { get; set; }

		[Column("PROJECT_PAYED", Length = 19, IsNullable = true)]
		[DataMember]
		public decimal? PROJECT_PAYED { get; set; }

		[Column("PROJECT_RECEIVABLES", Length = 19, IsNullable = true)]
		[DataMember]
		public decimal? PROJECT_RECEIVABLES { get; set; }

		[Column("PROJECT_BXSP", Length = 10, IsNullable = true)]
		[DataMember]
		public string PROJECT_BXSP { get; set; }

		[Column("PROJECT_WXXL", Length = 10, IsNullable = true)]
		[DataMember]
		public string PROJECT_WXXL { get; set; }

		[Column("P_PD_FID", Length = 100, IsNullable = true)]
		[DataMember]
		public string P_PD_FID { get; set; }

		[Column("P_SU_CODE", Length = 100, IsNullable = true)]
		[DataMember]
		public string P_SU_CODE { get; set; }

		[Column("YF_PID", Length = 100, IsNullable = true)]
		[DataMember]
		public string YF_PID { get; set; }

		/// <summary>
		/// One-to-many: collects every budget list row whose PROJECT_ID equals this row's TECHID
		/// column.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "TECHID", 
		TargetFields = "PROJECT_ID")]
		public virtual IList<PM_PRO_BUDGETLIST> PM_PRO_BUDGETLISTS { get; set; }

		/// <summary>
		/// Loads the single work status whose WORK_ID equals this row's PROJECT_WORK_STATUS column.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "PROJECT_WORK_STATUS", 
		TargetFields = "WORK_ID")]
		public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS { get; set; }

		[ForeignKeyAssociation(SharedFields = "BID_ID", 
		TargetFields = "BID_ID")]
		public virtual PM_PRO_BID PM_PRO_BID { get; set; }

		/// <summary>
		/// Matches PROJECT_ID on both sides and is typed as one object, not a list.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "PROJECT_ID", 
		TargetFields = "PROJECT_ID")]
		public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B { get; set; }

		[ForeignKeyAssociation(SharedFields = "RESULT_ID", 
		TargetFields = "RESULT_ID")]
		public virtual PM_TENDER_RESULT PM_TENDER_RESULT { get; set; }

		/// <summary>
		/// The direction is reversed from the budget list collection above: here this row's
		/// BUDGET_ID matches the tech record's TECHID.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "BUDGET_ID", 
		TargetFields = "TECHID")]
		public virtual PM_PRO_TECH PM_PRO_TECH { get; set; }

		[Column("TAXGQL", Length = 50, IsNullable = true)]
		[DataMember]
		public decimal? TAXGQL { get; set; }

		[Column("TAXCOUNTGQL", Length = 50, IsNullable = true)]
		[DataMember]
		public decimal? TAXCOUNTGQL { get; set; }

		/// <summary>
		/// Display text that is not stored in the table; it is serialized with the object and
		/// defaults to an empty string.
		/// </summary>
		[DataMember]
		[Transient()]
		private string _COMPANY_ID_Name = "";

		/// <summary>
		/// Transient, so OpenAccess neither loads nor saves these documents, and the list holds
		/// only what code assigns.
		/// </summary>
		[DataMember]
		[Transient()]
		public virtual IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
		{
			get { return _C_DOCUMENTS; }
			set { _C_DOCUMENTS = value; }
		}

		/// <summary>
		/// Matches this row's WORKFLOWNAME column against the log's PROJECT_ID, so the log rows are
		/// found by workflow name.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "WORKFLOWNAME", 
		TargetFields = "PROJECT_ID")]
		public virtual IList<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG> OA_ADDWORKFLOWLOG { get; set; }

		[Column("ISREBID", Length = 10, IsNullable = true)]
		[DataMember]
		public string ISREBID { get; set; }

		[Column("TECHCANCELCONTENT", Length = 1024, IsNullable = true)]
		[DataMember]
		public string TECHCANCELCONTENT { get; set; }

		/// <summary>
		/// YF_PID is also a plain column above, so the key can be read without loading the budget.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "YF_PID", 
		TargetFields = "PRO_ID")]
		public virtual FI_PROJECT_BUDGET FI_PROJECT_BUDGET { get; set; }

		[DataMember]
		[Transient()]
		private string _PROJECT_TYPE_Name = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_UNIT_Name = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_PROFESSION_Name = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_SUBMITER_Name = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_BUSINESS_OPERATOR_Name = "";

		/// <summary>
		/// Holds a phone number rather than a name, under the same transient and serialized rules
		/// as the name fields.
		/// </summary>
		[DataMember]
		[Transient()]
		private string _PROJECT_BUSINESS_OPERATOR_Tel = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_TYPE_CHILD_Name = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_DEP_Name = "";

		[DataMember]
		[Transient()]
		private string _PROJECT_SYS_TYPE_Name = "";
	}

}
#pragma warning restore 1591
