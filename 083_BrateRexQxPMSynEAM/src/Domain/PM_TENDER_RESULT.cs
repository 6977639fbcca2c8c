/*
 * Maps one row of the PM_TENDER_RESULT table to a Telerik OpenAccess persistent object for a
 * tender result, covering evaluation groups, prices, tax, dates and two sync status pairs. Each
 * public property passes straight through to its private backing field, and its Column attribute
 * gives the column name, nullability and length for the mapping. No property validates, trims,
 * converts or derives a value, so length and nullability rules exist only in the attributes. The
 * fields share no state and need no call order.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	/// <summary>
	/// Serializable lets .NET serialization copy the private backing fields; each is a string,
	/// nullable number or nullable DateTime.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("PM_TENDER_RESULT")]
	public class PM_TENDER_RESULT
	{
	
		#region Primary Key
		
		/// <summary>
		/// This is the only primary-key field; it stays null until a caller sets it, because
		/// nothing in this class generates a key.
		/// </summary>
		private string resultId;
		
			
		/// <summary>
		/// The attribute declares the key non-nullable and at most 20 characters, but the setter
		/// accepts null or longer text unchanged, so a caller must supply a valid identifier before
		/// persisting.
		/// </summary>
		[Telerik.OpenAccess.Column("RESULT_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string RESULT_ID
		{
	get { return this.resultId; }
	set { this.resultId = value; }
		}
		
		#endregion

	
		private string projectId;

		[Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 50)]
		public string PROJECT_ID
		{
	get { return this.projectId; }
	set { this.projectId = value; }
		}

		private string resultName;

		[Telerik.OpenAccess.Column("RESULT_NAME", IsNullable = true, Length = 100)]
		public string RESULT_NAME
		{
	get { return this.resultName; }
	set { this.resultName = value; }
		}

		private string companyId;

		/// <summary>
		/// Apart from the key, this is the only column declared non-nullable, yet its setter
		/// accepts null like all the others, so callers must fill it in themselves.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
	get { return this.companyId; }
	set { this.companyId = value; }
		}

		private string evaluteCaptain;

		[Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
		public string EVALUTE_CAPTAIN
		{
	get { return this.evaluteCaptain; }
	set { this.evaluteCaptain = value; }
		}

		private string evaluteBusiness;

		[Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
		public string EVALUTE_BUSINESS
		{
	get { return this.evaluteBusiness; }
	set { this.evaluteBusiness = value; }
		}

		private string projectFeenote;

		/// <summary>
		/// The declared length of 1524 differs from the 1024 used by the other long note columns;
		/// the setter checks neither limit.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_FEENOTE", IsNullable = true, Length = 1524)]
		public string PROJECT_FEENOTE
		{
	get { return this.projectFeenote; }
	set { this.projectFeenote = value; }
		}

		private string resultNote;

		[Telerik.OpenAccess.Column("RESULT_NOTE", IsNullable = true, Length = 1024)]
		public string RESULT_NOTE
		{
	get { return this.resultNote; }
	set { this.resultNote = value; }
		}

		private double? projectBidPrice;

		/// <summary>
		/// On numeric columns the attribute gives Length 18 (19 for TAX); a null value maps to a
		/// NULL column, and the double is stored as given with no rounding to currency precision.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
		public double? PROJECT_BID_PRICE
		{
	get { return this.projectBidPrice; }
	set { this.projectBidPrice = value; }
		}

		private string workflowId;

		[Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable = true, Length = 36)]
		public string WORKFLOW_ID
		{
	get { return this.workflowId; }
	set { this.workflowId = value; }
		}

		private string tenderAudit;

		[Telerik.OpenAccess.Column("TENDER_AUDIT", IsNullable = true, Length = 512)]
		public string TENDER_AUDIT
		{
	get { return this.tenderAudit; }
	set { this.tenderAudit = value; }
		}

		/// <summary>
		/// Date columns carry no Length; the nullable DateTime lets a row have no date, and the
		/// value keeps whatever time of day and Kind the caller set.
		/// </summary>
		private DateTime? projectTenderDate;

		[Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable = true)]
		public DateTime? PROJECT_TENDER_DATE
		{
	get { return this.projectTenderDate; }
	set { this.projectTenderDate = value; }
		}

		private Int32? workStatus;

		/// <summary>
		/// This status is a nullable Int32, while TENDER_STATUS below is a string of up to 20
		/// characters; nothing here relates the two or limits the allowed codes.
		/// </summary>
		[Telerik.OpenAccess.Column("WORK_STATUS", IsNullable = true, Length = 22)]
		public Int32? WORK_STATUS
		{
	get { return this.workStatus; }
	set { this.workStatus = value; }
		}

		private string tenderStatus;

		[Telerik.OpenAccess.Column("TENDER_STATUS", IsNullable = true, Length = 20)]
		public string TENDER_STATUS
		{
	get { return this.tenderStatus; }
	set { this.tenderStatus = value; }
		}

		private double? budgetAmount;

		[Telerik.OpenAccess.Column("BUDGET_AMOUNT", IsNullable = true, Length = 18)]
		public double? BUDGET_AMOUNT
		{
	get { return this.budgetAmount; }
	set { this.budgetAmount = value; }
		}

		/// <summary>
		/// Each group column of up to 1024 characters is paired with a master column of up to 50;
		/// they are stored independently, so nothing checks that the master appears in the group
		/// text.
		/// </summary>
		private string leaderGroup;

		[Telerik.OpenAccess.Column("LEADERGROUP", IsNullable = true, Length = 1024)]
		public string LEADERGROUP
		{
	get { return this.leaderGroup; }
	set { this.leaderGroup = value; }
		}

		private string leaderGroupMaster;

		[Telerik.OpenAccess.Column("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
		public string LEADERGROUPMASTER
		{
	get { return this.leaderGroupMaster; }
	set { this.leaderGroupMaster = value; }
		}

		private string businessGroup;

		[Telerik.OpenAccess.Column("BUSINESSGROUP", IsNullable = true, Length = 1024)]
		public string BUSINESSGROUP
		{
	get { return this.businessGroup; }
	set { this.businessGroup = value; }
		}

		private string businessGroupMaster;

		[Telerik.OpenAccess.Column("BUSINESSGROUPMASTER", IsNullable = true, Length = 50)]
		public string BUSINESSGROUPMASTER
		{
	get { return this.businessGroupMaster; }
	set { this.businessGroupMaster = value; }
		}

		private string techGroup;

		[Telerik.OpenAccess.Column("TECHGROUP", IsNullable = true, Length = 1024)]
		public string TECHGROUP
		{
	get { return this.techGroup; }
	set { this.techGroup = value; }
		}

		private string techGroupMaster;

		[Telerik.OpenAccess.Column("TECHGROUPMASTER", IsNullable = true, Length = 50)]
		public string TECHGROUPMASTER
		{
	get { return this.techGroupMaster; }
	set { this.techGroupMaster = value; }
		}

		private string saveUserId;

		[Telerik.OpenAccess.Column("SAVEUSERID", IsNullable = true, Length = 20)]
		public string SAVEUSERID
		{
	get { return this.saveUserId; }
	set { this.saveUserId = value; }
		}

		private string resultComm;

		[Telerik.OpenAccess.Column("RESULT_COMM", IsNullable = true, Length = 500)]
		public string RESULT_COMM
		{
	get { return this.resultComm; }
	set { this.resultComm = value; }
		}

		private string resultReason;

		[Telerik.OpenAccess.Column("RESULT_REASON", IsNullable = true, Length = 500)]
		public string RESULT_REASON
		{
	get { return this.resultReason; }
	set { this.resultReason = value; }
		}

		private string supervisionNote;

		[Telerik.OpenAccess.Column("SUPERVISION_NOTE", IsNullable = true, Length = 1024)]
		public string SUPERVISION_NOTE
		{
	get { return this.supervisionNote; }
	set { this.supervisionNote = value; }
		}

		private DateTime? resultDate;

		[Telerik.OpenAccess.Column("RESULT_DATE", IsNullable = true)]
		public DateTime? RESULT_DATE
		{
	get { return this.resultDate; }
	set { this.resultDate = value; }
		}

		/// <summary>
		/// Flag-like columns such as this one and HAVETAX are strings of up to 20 characters, so
		/// any text is accepted and no boolean conversion happens.
		/// </summary>
		private string isAccord;

		[Telerik.OpenAccess.Column("ISACCORD", IsNullable = true, Length = 20)]
		public string ISACCORD
		{
	get { return this.isAccord; }
	set { this.isAccord = value; }
		}

		private string resultExplain;

		[Telerik.OpenAccess.Column("RESULT_EXPLAIN", IsNullable = true, Length = 1024)]
		public string RESULT_EXPLAIN
		{
	get { return this.resultExplain; }
	set { this.resultExplain = value; }
		}

		private DateTime? tenderStartDate;

		[Telerik.OpenAccess.Column("TENDER_START_DATE", IsNullable = true)]
		public DateTime? TENDER_START_DATE
		{
	get { return this.tenderStartDate; }
	set { this.tenderStartDate = value; }
		}

		private DateTime? approveTime;

		[Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
		public DateTime? APPROVETIME
		{
	get { return this.approveTime; }
	set { this.approveTime = value; }
		}

		private string resultOther;

		[Telerik.OpenAccess.Column("RESULTOTHER", IsNullable = true, Length = 500)]
		public string RESULTOTHER
		{
	get { return this.resultOther; }
	set { this.resultOther = value; }
		}

		private string haveTax;

		[Telerik.OpenAccess.Column("HAVETAX", IsNullable = true, Length = 20)]
		public string HAVETAX
		{
	get { return this.haveTax; }
	set { this.haveTax = value; }
		}

		/// <summary>
		/// The tax percentage is text while TAX is a double; nothing here computes TAX from
		/// PERCENTTAX or BUDGET_AMOUNT, so callers must keep the three consistent.
		/// </summary>
		private string percentTax;

		[Telerik.OpenAccess.Column("PERCENTTAX", IsNullable = true, Length = 20)]
		public string PERCENTTAX
		{
	get { return this.percentTax; }
	set { this.percentTax = value; }
		}

		private double? tax;

		[Telerik.OpenAccess.Column("TAX", IsNullable = true, Length = 19)]
		public double? TAX
		{
	get { return this.tax; }
	set { this.tax = value; }
		}

		/// <summary>
		/// Status and date for this sync are separate properties; setting SYNPM_STATUS does not
		/// touch SYNPM_DATE, so keeping them together means setting both.
		/// </summary>
		private string synPmStatus;

		[Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
	get { return this.synPmStatus; }
	set { this.synPmStatus = value; }
		}

		private DateTime? synPmDate;

		[Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
		public DateTime? SYNPM_DATE
		{
	get { return this.synPmDate; }
	set { this.synPmDate = value; }
		}

		/// <summary>
		/// An independent status-and-date pair like the one above, kept separately for the second
		/// sync target.
		/// </summary>
		private string synEamStatus;

		[Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
	get { return this.synEamStatus; }
	set { this.synEamStatus = value; }
		}

		private DateTime? synEamDate;

		[Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
		public DateTime? SYNEAM_DATE
		{
	get { return this.synEamDate; }
	set { this.synEamDate = value; }
		}

	}
}
#pragma warning restore 1591
