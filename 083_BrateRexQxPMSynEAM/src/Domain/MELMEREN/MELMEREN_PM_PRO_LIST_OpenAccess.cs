/*
 * Maps the MELMEREN_PM_PRO_LIST record onto Telerik OpenAccess columns. Each auto-property carries
 * a ColumnAttribute whose first argument names the column it is loaded from and saved to, so the
 * ORM, not code in this part, moves data between row and object. Text columns are strings with a
 * declared Length. Dates, counts and amounts use Nullable value types, so a missing value stays
 * distinct from zero or DateTime.MinValue. No member here validates, converts or reads another, so
 * properties can be set in any order.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	#region SCHEMA ANNOTATIONS
	
	public partial class MELMEREN_PM_PRO_LIST
	{
		/// <summary>
		/// These properties declare only the column mapping of MELMEREN_PM_PRO_LIST; every column is
		/// nullable, so a loaded record may hold null in any member, and callers must check before
		/// use. Other parts of this partial class sit in other files.
		/// </summary>
		[ColumnAttribute("END_TIME", IsNullable=true)]
		public System.Nullable<DateTime> END_TIME { get; set; }
		
		/// <summary>
		/// PROJECT_STATUS and PROJECT_STATUS_NAME below are separate columns with no link in this
		/// code, so setting one leaves the other as it was.
		/// </summary>
		[ColumnAttribute("PROJECT_STATUS", IsNullable=true, Length=50)]
		public System.String PROJECT_STATUS { get; set; }
		
		/// <summary>
		/// As a double?, BUDGET_COUNT follows lifted arithmetic: if it is null, BUDGET_COUNT * 2 is
		/// null, not 0. Callers who want a number must pick a default, for example
		/// GetValueOrDefault().
		/// </summary>
		[ColumnAttribute("BUDGET_COUNT", IsNullable=true, Length=19)]
		public System.Nullable<double> BUDGET_COUNT { get; set; }
		
		/// <summary>
		/// TENDER_TYPE, PROJECT_TENDER_TYPE and TENDERTYPE are three distinct mapped columns, with
		/// lengths 10, 2 and 5. Writing one never updates the others.
		/// </summary>
		[ColumnAttribute("TENDER_TYPE", IsNullable=true, Length=10)]
		public System.String TENDER_TYPE { get; set; }
		
		[ColumnAttribute("MATERIAL_TYPE", IsNullable=true, Length=10)]
		public System.String MATERIAL_TYPE { get; set; }
		
		/// <summary>
		/// The column is chosen by the attribute string, not by the property name. Renaming the
		/// property keeps the mapping, while editing the string points it at a different column.
		/// </summary>
		[ColumnAttribute("EVALUTE_METHOD", IsNullable=true, Length=10)]
		public System.String EVALUTE_METHOD { get; set; }
		
		[ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
		public System.String EVALUTE_CAPTAIN { get; set; }
		
		[ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
		public System.String EVALUTE_BUSINESS { get; set; }
		
		[ColumnAttribute("EVALUTE_TECH", IsNullable=true, Length=100)]
		public System.String EVALUTE_TECH { get; set; }
		
		[ColumnAttribute("DISCUSE_TYPE", IsNullable=true, Length=10)]
		public System.String DISCUSE_TYPE { get; set; }
		
		[ColumnAttribute("CARD_NO", IsNullable=true, Length=50)]
		public System.String CARD_NO { get; set; }
		
		[ColumnAttribute("PROJECT_CONTENT", IsNullable=true, Length=1024)]
		public System.String PROJECT_CONTENT { get; set; }
		
		[ColumnAttribute("PROJECT_REASON", IsNullable=true, Length=1024)]
		public System.String PROJECT_REASON { get; set; }
		
		[ColumnAttribute("PROJECT_AIM", IsNullable=true, Length=512)]
		public System.String PROJECT_AIM { get; set; }
		
		/// <summary>
		/// A Length of 1 declares a one-character column. A longer string set here passes through
		/// this property unchanged, and what happens at save time is up to the mapping layer and
		/// database.
		/// </summary>
		[ColumnAttribute("PROJECT_MODE", IsNullable=true, Length=1)]
		public System.String PROJECT_MODE { get; set; }
		
		[ColumnAttribute("PROJECT_APP_ID", IsNullable=true, Length=50)]
		public System.String PROJECT_APP_ID { get; set; }
		
		[ColumnAttribute("PROJECT_REF_ID", IsNullable=true, Length=50)]
		public System.String PROJECT_REF_ID { get; set; }
		
		[ColumnAttribute("PROJECT_NOTE", IsNullable=true, Length=256)]
		public System.String PROJECT_NOTE { get; set; }
		
		[ColumnAttribute("PROJECT_CUSTOM_ID", IsNullable=true, Length=50)]
		public System.String PROJECT_CUSTOM_ID { get; set; }
		
		[ColumnAttribute("PROJECT_FACTORY_ID", IsNullable=true, Length=50)]
		public System.String PROJECT_FACTORY_ID { get; set; }
		
		[ColumnAttribute("PROJECT_GROUP_ID", IsNullable=true, Length=50)]
		public System.String PROJECT_GROUP_ID { get; set; }
		
		[ColumnAttribute("PROJECT_UNIT", IsNullable=true, Length=10)]
		public System.String PROJECT_UNIT { get; set; }
		
		[ColumnAttribute("PROJECT_PROFESSION", IsNullable=true, Length=10)]
		public System.String PROJECT_PROFESSION { get; set; }
		
		[ColumnAttribute("PROJECT_EQUIPMENT", IsNullable=true, Length=50)]
		public System.String PROJECT_EQUIPMENT { get; set; }
		
		[ColumnAttribute("PROJECT_LU_CODE", IsNullable=true, Length=20)]
		public System.String PROJECT_LU_CODE { get; set; }
		
		/// <summary>
		/// PROJECT_PORPERTY and the later PROJECT_PROPERTY map to two different columns, lengths 20
		/// and 10. The names as written select which one is read or written.
		/// </summary>
		[ColumnAttribute("PROJECT_PORPERTY", IsNullable=true, Length=20)]
		public System.String PROJECT_PORPERTY { get; set; }
		
		[ColumnAttribute("PROJECT_FEENOTE", IsNullable=true, Length=1024)]
		public System.String PROJECT_FEENOTE { get; set; }
		
		[ColumnAttribute("PROJECT_BUDGET_NOTE", IsNullable=true, Length=1024)]
		public System.String PROJECT_BUDGET_NOTE { get; set; }
		
		[ColumnAttribute("PROJECT_TENDER_TYPE", IsNullable=true, Length=2)]
		public System.String PROJECT_TENDER_TYPE { get; set; }
		
		[ColumnAttribute("PROJECT_SUBMITER", IsNullable=true, Length=20)]
		public System.String PROJECT_SUBMITER { get; set; }
		
		[ColumnAttribute("PROJECT_CREATER_ID", IsNullable=true, Length=150)]
		public System.String PROJECT_CREATER_ID { get; set; }
		
		[ColumnAttribute("PROJECT_CREATER_NAME", IsNullable=true, Length=30)]
		public System.String PROJECT_CREATER_NAME { get; set; }
		
		[ColumnAttribute("PROJECT_RELATION_DATA", IsNullable=true, Length=512)]
		public System.String PROJECT_RELATION_DATA { get; set; }
		
		[ColumnAttribute("PROJECT_PROGRESS", IsNullable=true, Length=8)]
		public System.String PROJECT_PROGRESS { get; set; }
		
		/// <summary>
		/// Being int?, this keeps null apart from 0. Calling GetValueOrDefault() merges the two, so
		/// a null status would read as 0.
		/// </summary>
		[ColumnAttribute("PROJECT_WORK_STATUS", IsNullable=true, Length=38)]
		public System.Nullable<int> PROJECT_WORK_STATUS { get; set; }
		
		[ColumnAttribute("PROJECT_BUSINESS_OPERATOR", IsNullable=true, Length=20)]
		public System.String PROJECT_BUSINESS_OPERATOR { get; set; }
		
		/// <summary>
		/// Amounts are binary floating point. For example, 0.1 + 0.2 yields 0.30000000000000004, so
		/// equality checks on sums of these fields can fail where decimal arithmetic would not.
		/// </summary>
		[ColumnAttribute("PROJECT_BID_PRICE", IsNullable=true, Length=18)]
		public System.Nullable<double> PROJECT_BID_PRICE { get; set; }
		
		[ColumnAttribute("PROJECT_IS_PA", IsNullable=true, Length=2)]
		public System.String PROJECT_IS_PA { get; set; }
		
		[ColumnAttribute("WORKFLOW_ID", IsNullable=true, Length=36)]
		public System.String WORKFLOW_ID { get; set; }
		
		[ColumnAttribute("ADVICE_NAME", IsNullable=true, Length=512)]
		public System.String ADVICE_NAME { get; set; }
		
		[ColumnAttribute("TENDER_AUDIT", IsNullable=true, Length=512)]
		public System.String TENDER_AUDIT { get; set; }
		
		/// <summary>
		/// Lifted comparisons on DateTime? return false whenever either side is null.
		/// PROJECT_TENDER_DATE &lt; DateTime.Now is false both for a later date and for a missing
		/// one, so test HasValue first when the two cases differ.
		/// </summary>
		[ColumnAttribute("PROJECT_TENDER_DATE", IsNullable=true)]
		public System.Nullable<DateTime> PROJECT_TENDER_DATE { get; set; }
		
		/// <summary>
		/// RESULT_ID is held as one string of up to 1024 characters, and nothing in this part
		/// parses or splits it.
		/// </summary>
		[ColumnAttribute("RESULT_ID", IsNullable=true, Length=1024)]
		public System.String RESULT_ID { get; set; }
		
		[ColumnAttribute("PROJECT_MANAGER", IsNullable=true, Length=60)]
		public System.String PROJECT_MANAGER { get; set; }
		
		[ColumnAttribute("PROJECT_STATUS_NAME", IsNullable=true, Length=100)]
		public System.String PROJECT_STATUS_NAME { get; set; }
		
		[ColumnAttribute("MANAGE_NODE_ID", IsNullable=true, Length=40)]
		public System.String MANAGE_NODE_ID { get; set; }
		
		[ColumnAttribute("CEHUSER", IsNullable=true, Length=40)]
		public System.String CEHUSER { get; set; }
		
		[ColumnAttribute("CEHUSERID", IsNullable=true, Length=40)]
		public System.String CEHUSERID { get; set; }
		
		/// <summary>
		/// MATERIL_AMOUNT is another double? amount. Reading .Value while it is null throws
		/// InvalidOperationException.
		/// </summary>
		[ColumnAttribute("MATERIL_AMOUNT", IsNullable=true, Length=18)]
		public System.Nullable<double> MATERIL_AMOUNT { get; set; }
		
		[ColumnAttribute("YJPROTYPE", IsNullable=true, Length=10)]
		public System.String YJPROTYPE { get; set; }
		
		[ColumnAttribute("PROJECT_RESULT_TIME", IsNullable=true)]
		public System.Nullable<DateTime> PROJECT_RESULT_TIME { get; set; }
		
		[ColumnAttribute("BUDGET_TYPE", IsNullable=true, Length=20)]
		public System.String BUDGET_TYPE { get; set; }
		
		[ColumnAttribute("BUDGET_ITEM_NAME", IsNullable=true, Length=120)]
		public System.String BUDGET_ITEM_NAME { get; set; }
		
		[ColumnAttribute("IS_BUDGET", IsNullable=true, Length=20)]
		public System.String IS_BUDGET { get; set; }
		
		[ColumnAttribute("PRO_BUDGET_NAME", IsNullable=true, Length=500)]
		public System.String PRO_BUDGET_NAME { get; set; }
		
		/// <summary>
		/// PROJECT_TBDATE, like the other DateTime? members, is stored exactly as assigned. This
		/// part applies no time-zone conversion or Kind adjustment.
		/// </summary>
		[ColumnAttribute("PROJECT_TBDATE", IsNullable=true)]
		public System.Nullable<DateTime> PROJECT_TBDATE { get; set; }
		
		[ColumnAttribute("WORKTIMETYPE", IsNullable=true, Length=2)]
		public System.String WORKTIMETYPE { get; set; }
		
		[ColumnAttribute("TEC_RANGE", IsNullable=true, Length=2)]
		public System.String TEC_RANGE { get; set; }
		
		[ColumnAttribute("WORK_RA", IsNullable=true, Length=2)]
		public System.String WORK_RA { get; set; }
		
		[ColumnAttribute("PROJECT_PROPERTY", IsNullable=true, Length=10)]
		public System.String PROJECT_PROPERTY { get; set; }
		
		[ColumnAttribute("PRO_RANGE", IsNullable=true, Length=1024)]
		public System.String PRO_RANGE { get; set; }
		
		[ColumnAttribute("PRO_SAFETY", IsNullable=true, Length=1024)]
		public System.String PRO_SAFETY { get; set; }
		
		[ColumnAttribute("PRO_REQUEST", IsNullable=true, Length=1024)]
		public System.String PRO_REQUEST { get; set; }
		
		[ColumnAttribute("PRO_ZYB", IsNullable=true, Length=2)]
		public System.String PRO_ZYB { get; set; }
		
		[ColumnAttribute("PRO_ISPLAN", IsNullable=true, Length=2)]
		public System.String PRO_ISPLAN { get; set; }
		
		[ColumnAttribute("BID_ID", IsNullable=true, Length=50)]
		public System.String BID_ID { get; set; }
		
		[ColumnAttribute("PROJECT_TYPE_CHILD", IsNullable=true, Length=20)]
		public System.String PROJECT_TYPE_CHILD { get; set; }
		
		[ColumnAttribute("PROJECT_DEP", IsNullable=true, Length=50)]
		public System.String PROJECT_DEP { get; set; }
		
		[ColumnAttribute("PROJECT_LEVEL", IsNullable=true, Length=50)]
		public System.String PROJECT_LEVEL { get; set; }
		
		/// <summary>
		/// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF are independent nullable
		/// doubles. Nothing here keeps them consistent with each other. With values 100.0, 60.0 and
		/// null, their direct sum is null, because any null operand makes the lifted result null.
		/// </summary>
		[ColumnAttribute("PROJECTBUDGET", IsNullable=true, Length=19)]
		public System.Nullable<double> PROJECTBUDGET { get; set; }
		
		[ColumnAttribute("PROJECTBUDGETAPPLY", IsNullable=true, Length=19)]
		public System.Nullable<double> PROJECTBUDGETAPPLY { get; set; }
		
		[ColumnAttribute("PROJECTBUDGETSELF", IsNullable=true, Length=19)]
		public System.Nullable<double> PROJECTBUDGETSELF { get; set; }
		
		/// <summary>
		/// As an int?, arithmetic on PROJECT_NUM in the default unchecked context wraps on
		/// overflow. int.MaxValue + 1 gives int.MinValue rather than throwing.
		/// </summary>
		[ColumnAttribute("PROJECT_NUM", IsNullable=true, Length=38)]
		public System.Nullable<int> PROJECT_NUM { get; set; }
		
		[ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable=true, Length=1024)]
		public System.String PROJECT_REQUIREMENTS { get; set; }
		
		[ColumnAttribute("BUDGETNO", IsNullable=true, Length=150)]
		public System.String BUDGETNO { get; set; }
		
		[ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
		public System.String BUDGETNAME { get; set; }
		
		[ColumnAttribute("PROJECTBID_MODE", IsNullable=true, Length=50)]
		public System.String PROJECTBID_MODE { get; set; }
		
		[ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable=true, Length=1024)]
		public System.String PROJECTBID_EXPLAIN { get; set; }
		
		[ColumnAttribute("PROJECT_SYS_TYPE", IsNullable=true, Length=50)]
		public System.String PROJECT_SYS_TYPE { get; set; }
		
		[ColumnAttribute("RESULT_BUSSINESS_NAME", IsNullable=true, Length=100)]
		public System.String RESULT_BUSSINESS_NAME { get; set; }
		
		/// <summary>
		/// PROJECT_OVER_NOTES is declared with length 1000, not 1024 like the other long text
		/// columns. Each column's Length is set on its own attribute.
		/// </summary>
		[ColumnAttribute("PROJECT_OVER_NOTES", IsNullable=true, Length=1000)]
		public System.String PROJECT_OVER_NOTES { get; set; }
		
		[ColumnAttribute("PROJECT_IS_OVER", IsNullable=true, Length=5)]
		public System.String PROJECT_IS_OVER { get; set; }
		
		/// <summary>
		/// APPROVETIME is a plain nullable timestamp with no default. A new object holds null here
		/// until code or a load from the database assigns it.
		/// </summary>
		[ColumnAttribute("APPROVETIME", IsNullable=true)]
		public System.Nullable<DateTime> APPROVETIME { get; set; }
		
		[ColumnAttribute("TENDERTYPE", IsNullable=true, Length=5)]
		public System.String TENDERTYPE { get; set; }
		
		[ColumnAttribute("PROJECT_STAGE", IsNullable=true, Length=10)]
		public System.String PROJECT_STAGE { get; set; }
		
		/// <summary>
		/// TAX is a standalone double? and is not derived from the budget or price members. Any
		/// calculation that combines them lives outside this part.
		/// </summary>
		[ColumnAttribute("TAX", IsNullable=true, Length=19)]
		public System.Nullable<double> TAX { get; set; }
		
		[ColumnAttribute("PROJECT_TREND_OPERATOR", IsNullable=true, Length=20)]
		public System.String PROJECT_TREND_OPERATOR { get; set; }
		
		[ColumnAttribute("PROJECT_ORDER_OPERATOR", IsNullable=true, Length=20)]
		public System.String PROJECT_ORDER_OPERATOR { get; set; }
		
		[ColumnAttribute("PROJECT_BATCH", IsNullable=true, Length=5)]
		public System.String PROJECT_BATCH { get; set; }
		
		/// <summary>
		/// BUDGET_MUDEL is the last mapped column in this part, a string declared with length 2.
		/// Like every member here, it is null on a new instance until assigned or loaded.
		/// </summary>
		[ColumnAttribute("BUDGET_MUDEL", IsNullable=true, Length=2)]
		public System.String BUDGET_MUDEL { get; set; }
		
	}
	
	#endregion
	
}
