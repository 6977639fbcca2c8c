/*
 * Declares the persisted columns of ZENROLIN_PM_PRO_LIST for Telerik OpenAccess: each property is
 * an auto-implemented get/set paired with a Column attribute that names its database column, marks
 * it nullable and, for most, gives a Length. The mapping uses these attributes to fill the
 * properties when a row is loaded and to read them back when the object is saved; in between,
 * callers read and assign them freely. None of the accessors holds logic, validation or shared
 * state, so the order in which properties are set does not matter. Every column here is nullable,
 * so a value type appears as DateTime?, double? or int?, with null standing for a database NULL.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;



namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
#region ZENROLIN_PM_PRO_LIST
	public partial class ZENROLIN_PM_PRO_LIST{
		#region BEGIN_TIME  
		/// <summary>
		/// The first attribute argument is the column name the mapping uses. Renaming the C#
		/// property leaves the column unchanged, while editing this string points the property at a
		/// different column. BEGIN_TIME and END_TIME are independent columns, and nothing here
		/// requires END_TIME to fall after BEGIN_TIME.
		/// </summary>
		[Telerik.OpenAccess.Column("BEGIN_TIME", IsNullable = true)]
		public DateTime? BEGIN_TIME {
			get;
			set;
		}

		#endregion
		#region END_TIME  
		/// <summary>
		/// Date columns in this class carry no Length argument; only the column name and
		/// nullability are declared for them.
		/// </summary>
		[Telerik.OpenAccess.Column("END_TIME", IsNullable = true)]
		public DateTime? END_TIME {
			get;
			set;
		}

		#endregion
		#region PROJECT_STATUS  
		/// <summary>
		/// Length=50 is declared on the column, but the auto-property itself accepts any string,
		/// whether longer, empty or null, without checking or truncating it.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_STATUS", IsNullable = true, Length=50)]
		public string PROJECT_STATUS {
			get;
			set;
		}

		#endregion
		#region BUDGET_COUNT  
		/// <summary>
		/// As a double?, the value is binary floating point. A decimal amount such as 0.1 is held
		/// as the nearest double, so adding several budget figures can differ from exact decimal
		/// arithmetic in the last digits.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_COUNT", IsNullable = true, Length=19)]
		public double? BUDGET_COUNT {
			get;
			set;
		}

		#endregion
		#region TENDER_TYPE  
		[Telerik.OpenAccess.Column("TENDER_TYPE", IsNullable = true, Length=10)]
		public string TENDER_TYPE {
			get;
			set;
		}

		#endregion
		#region MATERIAL_TYPE  
		[Telerik.OpenAccess.Column("MATERIAL_TYPE", IsNullable = true, Length=10)]
		public string MATERIAL_TYPE {
			get;
			set;
		}

		#endregion
		#region EVALUTE_METHOD  
		/// <summary>
		/// The EVALUTE_ columns are four separate strings with declared lengths of 10, 100, 512 and
		/// 100. Each property name matches its column string exactly, so the spelling must be kept
		/// as it stands when referring to either.
		/// </summary>
		[Telerik.OpenAccess.Column("EVALUTE_METHOD", IsNullable = true, Length=10)]
		public string EVALUTE_METHOD {
			get;
			set;
		}

		#endregion
		#region EVALUTE_CAPTAIN  
		[Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length=100)]
		public string EVALUTE_CAPTAIN {
			get;
			set;
		}

		#endregion
		#region EVALUTE_BUSINESS  
		[Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length=512)]
		public string EVALUTE_BUSINESS {
			get;
			set;
		}

		#endregion
		#region EVALUTE_TECH  
		[Telerik.OpenAccess.Column("EVALUTE_TECH", IsNullable = true, Length=100)]
		public string EVALUTE_TECH {
			get;
			set;
		}

		#endregion
		#region DISCUSE_TYPE  
		[Telerik.OpenAccess.Column("DISCUSE_TYPE", IsNullable = true, Length=10)]
		public string DISCUSE_TYPE {
			get;
			set;
		}

		#endregion
		#region CARD_NO  
		/// <summary>
		/// CARD_NO is held as text rather than a number. Leading zeros are kept and comparisons are
		/// by character: "09" orders before "1" because '0' &lt; '1'.
		/// </summary>
		[Telerik.OpenAccess.Column("CARD_NO", IsNullable = true, Length=50)]
		public string CARD_NO {
			get;
			set;
		}

		#endregion
		#region PROJECT_CONTENT  
		/// <summary>
		/// Several free-text columns, such as PROJECT_CONTENT, PROJECT_REASON, PROJECT_FEENOTE and
		/// PRO_RANGE, declare Length=1024. The property enforces no limit, so any length rule must
		/// be applied before assignment.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_CONTENT", IsNullable = true, Length=1024)]
		public string PROJECT_CONTENT {
			get;
			set;
		}

		#endregion
		#region PROJECT_REASON  
		[Telerik.OpenAccess.Column("PROJECT_REASON", IsNullable = true, Length=1024)]
		public string PROJECT_REASON {
			get;
			set;
		}

		#endregion
		#region PROJECT_AIM  
		[Telerik.OpenAccess.Column("PROJECT_AIM", IsNullable = true, Length=512)]
		public string PROJECT_AIM {
			get;
			set;
		}

		#endregion
		#region PROJECT_MODE  
		/// <summary>
		/// PROJECT_MODE declares a one-character column. The setter neither trims nor truncates, so
		/// a longer string is passed to the mapping unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_MODE", IsNullable = true, Length=1)]
		public string PROJECT_MODE {
			get;
			set;
		}

		#endregion
		#region PROJECT_APP_ID  
		[Telerik.OpenAccess.Column("PROJECT_APP_ID", IsNullable = true, Length=50)]
		public string PROJECT_APP_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_REF_ID  
		[Telerik.OpenAccess.Column("PROJECT_REF_ID", IsNullable = true, Length=50)]
		public string PROJECT_REF_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_NOTE  
		[Telerik.OpenAccess.Column("PROJECT_NOTE", IsNullable = true, Length=256)]
		public string PROJECT_NOTE {
			get;
			set;
		}

		#endregion
		#region PROJECT_CUSTOM_ID  
		[Telerik.OpenAccess.Column("PROJECT_CUSTOM_ID", IsNullable = true, Length=50)]
		public string PROJECT_CUSTOM_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_FACTORY_ID  
		[Telerik.OpenAccess.Column("PROJECT_FACTORY_ID", IsNullable = true, Length=50)]
		public string PROJECT_FACTORY_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_GROUP_ID  
		[Telerik.OpenAccess.Column("PROJECT_GROUP_ID", IsNullable = true, Length=50)]
		public string PROJECT_GROUP_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_UNIT  
		[Telerik.OpenAccess.Column("PROJECT_UNIT", IsNullable = true, Length=10)]
		public string PROJECT_UNIT {
			get;
			set;
		}

		#endregion
		#region PROJECT_PROFESSION  
		[Telerik.OpenAccess.Column("PROJECT_PROFESSION", IsNullable = true, Length=10)]
		public string PROJECT_PROFESSION {
			get;
			set;
		}

		#endregion
		#region PROJECT_EQUIPMENT  
		[Telerik.OpenAccess.Column("PROJECT_EQUIPMENT", IsNullable = true, Length=50)]
		public string PROJECT_EQUIPMENT {
			get;
			set;
		}

		#endregion
		#region PROJECT_LU_CODE  
		[Telerik.OpenAccess.Column("PROJECT_LU_CODE", IsNullable = true, Length=20)]
		public string PROJECT_LU_CODE {
			get;
			set;
		}

		#endregion
		#region PROJECT_PORPERTY  
		/// <summary>
		/// PROJECT_PORPERTY, declared with Length=20, and PROJECT_PROPERTY, declared with
		/// Length=10, are two distinct columns. Writing one leaves the other untouched, so code
		/// must pick the intended property by its exact name.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_PORPERTY", IsNullable = true, Length=20)]
		public string PROJECT_PORPERTY {
			get;
			set;
		}

		#endregion
		#region PROJECT_FEENOTE  
		[Telerik.OpenAccess.Column("PROJECT_FEENOTE", IsNullable = true, Length=1024)]
		public string PROJECT_FEENOTE {
			get;
			set;
		}

		#endregion
		#region PROJECT_BUDGET_NOTE  
		[Telerik.OpenAccess.Column("PROJECT_BUDGET_NOTE", IsNullable = true, Length=1024)]
		public string PROJECT_BUDGET_NOTE {
			get;
			set;
		}

		#endregion
		#region PROJECT_TENDER_TYPE  
		/// <summary>
		/// PROJECT_TENDER_TYPE (Length=2), TENDER_TYPE (Length=10) and TENDERTYPE (Length=5) are
		/// three separate columns. No accessor copies a value between them, so each keeps whatever
		/// was last assigned to it.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_TENDER_TYPE", IsNullable = true, Length=2)]
		public string PROJECT_TENDER_TYPE {
			get;
			set;
		}

		#endregion
		#region PROJECT_SUBMITER  
		[Telerik.OpenAccess.Column("PROJECT_SUBMITER", IsNullable = true, Length=20)]
		public string PROJECT_SUBMITER {
			get;
			set;
		}

		#endregion
		#region PROJECT_CREATER_ID  
		/// <summary>
		/// PROJECT_CREATER_ID allows 150 characters while PROJECT_CREATER_NAME allows 30. The two
		/// are set independently, so nothing keeps a name in step with its id.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_CREATER_ID", IsNullable = true, Length=150)]
		public string PROJECT_CREATER_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_CREATER_NAME  
		[Telerik.OpenAccess.Column("PROJECT_CREATER_NAME", IsNullable = true, Length=30)]
		public string PROJECT_CREATER_NAME {
			get;
			set;
		}

		#endregion
		#region PROJECT_RELATION_DATA  
		[Telerik.OpenAccess.Column("PROJECT_RELATION_DATA", IsNullable = true, Length=512)]
		public string PROJECT_RELATION_DATA {
			get;
			set;
		}

		#endregion
		#region PROJECT_PROGRESS  
		/// <summary>
		/// PROJECT_PROGRESS is a string of up to 8 characters rather than a number. Ordering it as
		/// text puts "10" before "9", so numeric comparisons must parse it first.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_PROGRESS", IsNullable = true, Length=8)]
		public string PROJECT_PROGRESS {
			get;
			set;
		}

		#endregion
		#region PROJECT_WORK_STATUS  
		/// <summary>
		/// As an int?, this property can hold only values from -2,147,483,648 to 2,147,483,647,
		/// whatever digit count the column's Length=38 declares.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_WORK_STATUS", IsNullable = true, Length=38)]
		public int? PROJECT_WORK_STATUS {
			get;
			set;
		}

		#endregion
		#region PROJECT_BUSINESS_OPERATOR  
		[Telerik.OpenAccess.Column("PROJECT_BUSINESS_OPERATOR", IsNullable = true, Length=20)]
		public string PROJECT_BUSINESS_OPERATOR {
			get;
			set;
		}

		#endregion
		#region PROJECT_BID_PRICE  
		/// <summary>
		/// PROJECT_BID_PRICE is a nullable double, so an absent bid price is null rather than 0.
		/// Callers summing prices must treat null separately.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_BID_PRICE", IsNullable = true, Length=18)]
		public double? PROJECT_BID_PRICE {
			get;
			set;
		}

		#endregion
		#region PROJECT_IS_PA  
		/// <summary>
		/// PROJECT_IS_PA is text of up to 2 characters rather than a bool. Nothing here converts
		/// it, so callers compare string values directly.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_IS_PA", IsNullable = true, Length=2)]
		public string PROJECT_IS_PA {
			get;
			set;
		}

		#endregion
		#region WORKFLOW_ID  
		/// <summary>
		/// WORKFLOW_ID is a plain string limited to 36 characters on the column. Nothing in the
		/// property parses or checks its format.
		/// </summary>
		[Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable = true, Length=36)]
		public string WORKFLOW_ID {
			get;
			set;
		}

		#endregion
		#region ADVICE_NAME  
		[Telerik.OpenAccess.Column("ADVICE_NAME", IsNullable = true, Length=512)]
		public string ADVICE_NAME {
			get;
			set;
		}

		#endregion
		#region TENDER_AUDIT  
		[Telerik.OpenAccess.Column("TENDER_AUDIT", IsNullable = true, Length=512)]
		public string TENDER_AUDIT {
			get;
			set;
		}

		#endregion
		#region PROJECT_TENDER_DATE  
		[Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable = true)]
		public DateTime? PROJECT_TENDER_DATE {
			get;
			set;
		}

		#endregion
		#region RESULT_ID  
		/// <summary>
		/// RESULT_ID declares Length=1024, far wider than the other _ID columns here, which range
		/// from 36 to 150.
		/// </summary>
		[Telerik.OpenAccess.Column("RESULT_ID", IsNullable = true, Length=1024)]
		public string RESULT_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_MANAGER  
		[Telerik.OpenAccess.Column("PROJECT_MANAGER", IsNullable = true, Length=60)]
		public string PROJECT_MANAGER {
			get;
			set;
		}

		#endregion
		#region PROJECT_STATUS_NAME  
		[Telerik.OpenAccess.Column("PROJECT_STATUS_NAME", IsNullable = true, Length=100)]
		public string PROJECT_STATUS_NAME {
			get;
			set;
		}

		#endregion
		#region MANAGE_NODE_ID  
		[Telerik.OpenAccess.Column("MANAGE_NODE_ID", IsNullable = true, Length=40)]
		public string MANAGE_NODE_ID {
			get;
			set;
		}

		#endregion
		#region CEHUSER  
		[Telerik.OpenAccess.Column("CEHUSER", IsNullable = true, Length=40)]
		public string CEHUSER {
			get;
			set;
		}

		#endregion
		#region CEHUSERID  
		[Telerik.OpenAccess.Column("CEHUSERID", IsNullable = true, Length=40)]
		public string CEHUSERID {
			get;
			set;
		}

		#endregion
		#region MATERIL_AMOUNT  
		/// <summary>
		/// MATERIL_AMOUNT keeps its column spelling. Like the other amounts, it is a double?, where
		/// null means no value was stored.
		/// </summary>
		[Telerik.OpenAccess.Column("MATERIL_AMOUNT", IsNullable = true, Length=18)]
		public double? MATERIL_AMOUNT {
			get;
			set;
		}

		#endregion
		#region YJPROTYPE  
		[Telerik.OpenAccess.Column("YJPROTYPE", IsNullable = true, Length=10)]
		public string YJPROTYPE {
			get;
			set;
		}

		#endregion
		#region PROJECT_RESULT_TIME  
		[Telerik.OpenAccess.Column("PROJECT_RESULT_TIME", IsNullable = true)]
		public DateTime? PROJECT_RESULT_TIME {
			get;
			set;
		}

		#endregion
		#region BUDGET_TYPE  
		[Telerik.OpenAccess.Column("BUDGET_TYPE", IsNullable = true, Length=20)]
		public string BUDGET_TYPE {
			get;
			set;
		}

		#endregion
		#region BUDGET_ITEM_NAME  
		[Telerik.OpenAccess.Column("BUDGET_ITEM_NAME", IsNullable = true, Length=120)]
		public string BUDGET_ITEM_NAME {
			get;
			set;
		}

		#endregion
		#region IS_BUDGET  
		/// <summary>
		/// IS_BUDGET is held as text of up to 20 characters, not a bool. Its accepted values are
		/// not fixed by this code.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_BUDGET", IsNullable = true, Length=20)]
		public string IS_BUDGET {
			get;
			set;
		}

		#endregion
		#region PRO_BUDGET_NAME  
		[Telerik.OpenAccess.Column("PRO_BUDGET_NAME", IsNullable = true, Length=500)]
		public string PRO_BUDGET_NAME {
			get;
			set;
		}

		#endregion
		#region PROJECT_TBDATE  
		[Telerik.OpenAccess.Column("PROJECT_TBDATE", IsNullable = true)]
		public DateTime? PROJECT_TBDATE {
			get;
			set;
		}

		#endregion
		#region WORKTIMETYPE  
		[Telerik.OpenAccess.Column("WORKTIMETYPE", IsNullable = true, Length=2)]
		public string WORKTIMETYPE {
			get;
			set;
		}

		#endregion
		#region TEC_RANGE  
		[Telerik.OpenAccess.Column("TEC_RANGE", IsNullable = true, Length=2)]
		public string TEC_RANGE {
			get;
			set;
		}

		#endregion
		#region WORK_RA  
		[Telerik.OpenAccess.Column("WORK_RA", IsNullable = true, Length=2)]
		public string WORK_RA {
			get;
			set;
		}

		#endregion
		#region PROJECT_PROPERTY  
		[Telerik.OpenAccess.Column("PROJECT_PROPERTY", IsNullable = true, Length=10)]
		public string PROJECT_PROPERTY {
			get;
			set;
		}

		#endregion
		#region PRO_RANGE  
		[Telerik.OpenAccess.Column("PRO_RANGE", IsNullable = true, Length=1024)]
		public string PRO_RANGE {
			get;
			set;
		}

		#endregion
		#region PRO_SAFETY  
		[Telerik.OpenAccess.Column("PRO_SAFETY", IsNullable = true, Length=1024)]
		public string PRO_SAFETY {
			get;
			set;
		}

		#endregion
		#region PRO_REQUEST  
		[Telerik.OpenAccess.Column("PRO_REQUEST", IsNullable = true, Length=1024)]
		public string PRO_REQUEST {
			get;
			set;
		}

		#endregion
		#region PRO_ZYB  
		[Telerik.OpenAccess.Column("PRO_ZYB", IsNullable = true, Length=2)]
		public string PRO_ZYB {
			get;
			set;
		}

		#endregion
		#region PRO_ISPLAN  
		[Telerik.OpenAccess.Column("PRO_ISPLAN", IsNullable = true, Length=2)]
		public string PRO_ISPLAN {
			get;
			set;
		}

		#endregion
		#region BID_ID  
		[Telerik.OpenAccess.Column("BID_ID", IsNullable = true, Length=50)]
		public string BID_ID {
			get;
			set;
		}

		#endregion
		#region PROJECT_TYPE_CHILD  
		[Telerik.OpenAccess.Column("PROJECT_TYPE_CHILD", IsNullable = true, Length=20)]
		public string PROJECT_TYPE_CHILD {
			get;
			set;
		}

		#endregion
		#region PROJECT_DEP  
		[Telerik.OpenAccess.Column("PROJECT_DEP", IsNullable = true, Length=50)]
		public string PROJECT_DEP {
			get;
			set;
		}

		#endregion
		#region PROJECT_LEVEL  
		[Telerik.OpenAccess.Column("PROJECT_LEVEL", IsNullable = true, Length=50)]
		public string PROJECT_LEVEL {
			get;
			set;
		}

		#endregion
		#region PROJECTBUDGET  
		/// <summary>
		/// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF are three independent double?
		/// columns. Nothing here keeps any sum or other relation between them, and each may be null
		/// on its own.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECTBUDGET", IsNullable = true, Length=19)]
		public double? PROJECTBUDGET {
			get;
			set;
		}

		#endregion
		#region PROJECTBUDGETAPPLY  
		[Telerik.OpenAccess.Column("PROJECTBUDGETAPPLY", IsNullable = true, Length=19)]
		public double? PROJECTBUDGETAPPLY {
			get;
			set;
		}

		#endregion
		#region PROJECTBUDGETSELF  
		[Telerik.OpenAccess.Column("PROJECTBUDGETSELF", IsNullable = true, Length=19)]
		public double? PROJECTBUDGETSELF {
			get;
			set;
		}

		#endregion
		#region PROJECT_NUM  
		/// <summary>
		/// PROJECT_NUM shares the Int32 range noted for PROJECT_WORK_STATUS. Null and 0 are
		/// different values here.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_NUM", IsNullable = true, Length=38)]
		public int? PROJECT_NUM {
			get;
			set;
		}

		#endregion
		#region PROJECT_REQUIREMENTS  
		[Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS", IsNullable = true, Length=1024)]
		public string PROJECT_REQUIREMENTS {
			get;
			set;
		}

		#endregion
		#region BUDGETNO  
		[Telerik.OpenAccess.Column("BUDGETNO", IsNullable = true, Length=150)]
		public string BUDGETNO {
			get;
			set;
		}

		#endregion
		#region BUDGETNAME  
		[Telerik.OpenAccess.Column("BUDGETNAME", IsNullable = true, Length=150)]
		public string BUDGETNAME {
			get;
			set;
		}

		#endregion
		#region PROJECTBID_MODE  
		[Telerik.OpenAccess.Column("PROJECTBID_MODE", IsNullable = true, Length=50)]
		public string PROJECTBID_MODE {
			get;
			set;
		}

		#endregion
		#region PROJECTBID_EXPLAIN  
		[Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN", IsNullable = true, Length=1024)]
		public string PROJECTBID_EXPLAIN {
			get;
			set;
		}

		#endregion
		#region PROJECT_SYS_TYPE  
		[Telerik.OpenAccess.Column("PROJECT_SYS_TYPE", IsNullable = true, Length=50)]
		public string PROJECT_SYS_TYPE {
			get;
			set;
		}

		#endregion
		#region RESULT_BUSSINESS_NAME  
		[Telerik.OpenAccess.Column("RESULT_BUSSINESS_NAME", IsNullable = true, Length=100)]
		public string RESULT_BUSSINESS_NAME {
			get;
			set;
		}

		#endregion
		#region PROJECT_OVER_NOTES  
		[Telerik.OpenAccess.Column("PROJECT_OVER_NOTES", IsNullable = true, Length=1000)]
		public string PROJECT_OVER_NOTES {
			get;
			set;
		}

		#endregion
		#region PROJECT_IS_OVER  
		/// <summary>
		/// PROJECT_IS_OVER is a string of up to 5 characters, paired by name with
		/// PROJECT_OVER_NOTES but stored and set separately.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_IS_OVER", IsNullable = true, Length=5)]
		public string PROJECT_IS_OVER {
			get;
			set;
		}

		#endregion
		#region APPROVETIME  
		/// <summary>
		/// APPROVETIME is a nullable date, so an unset approval reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
		public DateTime? APPROVETIME {
			get;
			set;
		}

		#endregion
		#region TENDERTYPE  
		[Telerik.OpenAccess.Column("TENDERTYPE", IsNullable = true, Length=5)]
		public string TENDERTYPE {
			get;
			set;
		}

		#endregion
		#region PROJECT_STAGE  
		[Telerik.OpenAccess.Column("PROJECT_STAGE", IsNullable = true, Length=10)]
		public string PROJECT_STAGE {
			get;
			set;
		}

		#endregion
		#region TAX  
		/// <summary>
		/// TAX is a double? like the budget columns. Any tax calculation on it inherits the same
		/// rounding behavior of binary floating point.
		/// </summary>
		[Telerik.OpenAccess.Column("TAX", IsNullable = true, Length=19)]
		public double? TAX {
			get;
			set;
		}

		#endregion
		#region PROJECT_TREND_OPERATOR  
		[Telerik.OpenAccess.Column("PROJECT_TREND_OPERATOR", IsNullable = true, Length=20)]
		public string PROJECT_TREND_OPERATOR {
			get;
			set;
		}

		#endregion
		#region PROJECT_ORDER_OPERATOR  
		[Telerik.OpenAccess.Column("PROJECT_ORDER_OPERATOR", IsNullable = true, Length=20)]
		public string PROJECT_ORDER_OPERATOR {
			get;
			set;
		}

		#endregion
		#region PROJECT_BATCH  
		/// <summary>
		/// PROJECT_BATCH is the last mapped column in this declaration, text of up to 5 characters.
		/// A new column is added the same way: an auto-property plus a Column attribute naming the
		/// database column.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_BATCH", IsNullable = true, Length=5)]
		public string PROJECT_BATCH {
			// Like every accessor here, this getter only returns the compiler-generated backing
			// field and holds no code of its own.
			get;
			set;
		}

		#endregion
	}
	#endregion
}
