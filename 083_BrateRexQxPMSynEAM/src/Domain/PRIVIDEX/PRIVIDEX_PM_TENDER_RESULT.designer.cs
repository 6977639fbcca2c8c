using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	/// <summary>
	/// The object model for the OpenAccessModel persistent class "PRIVIDEX_PM_TENDER_RESULT".
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_TENDER_RESULT")]
	public class PRIVIDEX_PM_TENDER_RESULT
	{
		private string projectId;
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
		public string PROJECT_ID
		{
			get { return this.projectId; }
			set { this.projectId = value; }
		}
		
		private string resultId;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string RESULT_ID
		{
			get { return this.resultId; }
			set { this.resultId = value; }
		}
		
		private string resultName;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_NAME", IsNullable=true, Length=100)]
		public string RESULT_NAME
		{
			get { return this.resultName; }
			set { this.resultName = value; }
		}
		
		private string companyId;
		
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID
		{
			get { return this.companyId; }
			set { this.companyId = value; }
		}
		
		private string evaluteCaptain;
		
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
		public string EVALUTE_CAPTAIN
		{
			get { return this.evaluteCaptain; }
			set { this.evaluteCaptain = value; }
		}
		
		private string evaluteBusiness;
		
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
		public string EVALUTE_BUSINESS
		{
			get { return this.evaluteBusiness; }
			set { this.evaluteBusiness = value; }
		}
		
		private string projectFeeNote;
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable=true, Length=1524)]
		public string PROJECT_FEENOTE
		{
			get { return this.projectFeeNote; }
			set { this.projectFeeNote = value; }
		}
		
		private string resultNote;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=1024)]
		public string RESULT_NOTE
		{
			get { return this.resultNote; }
			set { this.resultNote = value; }
		}
		
		private global::System.Nullable<double> projectBidPrice;
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable=true, Length=18)]
		public global::System.Nullable<double> PROJECT_BID_PRICE
		{
			get { return this.projectBidPrice; }
			set { this.projectBidPrice = value; }
		}
		
		private string workflowId;
		
		[global::Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable=true, Length=36)]
		public string WORKFLOW_ID
		{
			get { return this.workflowId; }
			set { this.workflowId = value; }
		}
		
		private string tenderAudit;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable=true, Length=512)]
		public string TENDER_AUDIT
		{
			get { return this.tenderAudit; }
			set { this.tenderAudit = value; }
		}
		
		private global::System.Nullable<global::System.DateTime> projectTenderDate;
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> PROJECT_TENDER_DATE
		{
			get { return this.projectTenderDate; }
			set { this.projectTenderDate = value; }
		}
		
		private global::System.Nullable<int> workStatus;
		
		[global::Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WORK_STATUS
		{
			get { return this.workStatus; }
			set { this.workStatus = value; }
		}
		
		private string tenderStatus;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDER_STATUS", IsNullable=true, Length=20)]
		public string TENDER_STATUS
		{
			get { return this.tenderStatus; }
			set { this.tenderStatus = value; }
		}
		
		private global::System.Nullable<double> budgetAmount;
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_AMOUNT", IsNullable=true, Length=18)]
		public global::System.Nullable<double> BUDGET_AMOUNT
		{
			get { return this.budgetAmount; }
			set { this.budgetAmount = value; }
		}
		
		private string leaderGroup;
		
		[global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable=true, Length=1024)]
		public string LEADERGROUP
		{
			get { return this.leaderGroup; }
			set { this.leaderGroup = value; }
		}
		
		private string leaderGroupMaster;
		
		[global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable=true, Length=50)]
		public string LEADERGROUPMASTER
		{
			get { return this.leaderGroupMaster; }
			set { this.leaderGroupMaster = value; }
		}
		
		private string businessGroup;
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUSINESSGROUP", IsNullable=true, Length=1024)]
		public string BUSINESSGROUP
		{
			get { return this.businessGroup; }
			set { this.businessGroup = value; }
		}
		
		private string businessGroupMaster;
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUSINESSGROUPMASTER", IsNullable=true, Length=50)]
		public string BUSINESSGROUPMASTER
		{
			get { return this.businessGroupMaster; }
			set { this.businessGroupMaster = value; }
		}
		
		private string techGroup;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHGROUP", IsNullable=true, Length=1024)]
		public string TECHGROUP
		{
			get { return this.techGroup; }
			set { this.techGroup = value; }
		}
		
		private string techGroupMaster;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHGROUPMASTER", IsNullable=true, Length=50)]
		public string TECHGROUPMASTER
		{
			get { return this.techGroupMaster; }
			set { this.techGroupMaster = value; }
		}
		
		private string saveUserId;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SAVEUSERID", IsNullable=true, Length=20)]
		public string SAVEUSERID
		{
			get { return this.saveUserId; }
			set { this.saveUserId = value; }
		}
		
		private string resultComm;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_COMM", IsNullable=true, Length=500)]
		public string RESULT_COMM
		{
			get { return this.resultComm; }
			set { this.resultComm = value; }
		}
		
		private string resultReason;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_REASON", IsNullable=true, Length=500)]
		public string RESULT_REASON
		{
			get { return this.resultReason; }
			set { this.resultReason = value; }
		}
		
		private string supervisionNote;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SUPERVISION_NOTE", IsNullable=true, Length=1024)]
		public string SUPERVISION_NOTE
		{
			get { return this.supervisionNote; }
			set { this.supervisionNote = value; }
		}
		
		private global::System.Nullable<global::System.DateTime> resultDate;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> RESULT_DATE
		{
			get { return this.resultDate; }
			set { this.resultDate = value; }
		}
		
		private string isAccord;
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISACCORD", IsNullable=true, Length=20)]
		public string ISACCORD
		{
			get { return this.isAccord; }
			set { this.isAccord = value; }
		}
		
		private string resultExplain;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_EXPLAIN", IsNullable=true, Length=1024)]
		public string RESULT_EXPLAIN
		{
			get { return this.resultExplain; }
			set { this.resultExplain = value; }
		}
		
		private global::System.Nullable<global::System.DateTime> tenderStartDate;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDER_START_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> TENDER_START_DATE
		{
			get { return this.tenderStartDate; }
			set { this.tenderStartDate = value; }
		}
		
		private global::System.Nullable<global::System.DateTime> approveTime;
		
		[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> APPROVETIME
		{
			get { return this.approveTime; }
			set { this.approveTime = value; }
		}
		
		private string resultOther;
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULTOTHER", IsNullable=true, Length=500)]
		public string RESULTOTHER
		{
			get { return this.resultOther; }
			set { this.resultOther = value; }
		}
		
		private string haveTax;
		
		[global::Telerik.OpenAccess.ColumnAttribute("HAVETAX", IsNullable=true, Length=20)]
		public string HAVETAX
		{
			get { return this.haveTax; }
			set { this.haveTax = value; }
		}
		
		private string percentTax;
		
		[global::Telerik.OpenAccess.ColumnAttribute("PERCENTTAX", IsNullable=true, Length=20)]
		public string PERCENTTAX
		{
			get { return this.percentTax; }
			set { this.percentTax = value; }
		}
		
		private global::System.Nullable<double> tax;
		
		[global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=19)]
		public global::System.Nullable<double> TAX
		{
			get { return this.tax; }
			set { this.tax = value; }
		}
		
		private string synPmStatus;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS
		{
			get { return this.synPmStatus; }
			set { this.synPmStatus = value; }
		}
		
		private global::System.Nullable<global::System.DateTime> synPmDate;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SYNPM_DATE
		{
			get { return this.synPmDate; }
			set { this.synPmDate = value; }
		}
		
		private string synEamStatus;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS
		{
			get { return this.synEamStatus; }
			set { this.synEamStatus = value; }
		}
		
		private global::System.Nullable<global::System.DateTime> synEamDate;
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SYNEAM_DATE
		{
			get { return this.synEamDate; }
			set { this.synEamDate = value; }
		}
	}
}
