/*
 * Maps the project detail columns of ZALRERIO_PM_PRO_LIST as plain auto-properties, one per
 * column. Each property carries a ColumnAttribute that gives the column name, a declared Length
 * for most of them, and IsNullable = true. The class is partial, so these members merge with the
 * other declarations of ZALRERIO_PM_PRO_LIST when compiled. Nothing here reads or writes storage,
 * or checks any value. Every property has a nullable type, so a column that was never set reads as
 * null rather than as zero, an empty string or DateTime.MinValue.
 */
using System;
using BrateRex.Qx.PM.OpenAccess;
using PMProject.Component;
using BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO;
using BrateRex.Qx.PM.SynEAM.Contract;
using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.Contract;
using BrateRex.Qx.Workflow.Service;
using Telerik.OpenAccess;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Workflow.Domain;
using System.Web.Configuration;
using BrateRex.Qx.DBUtility;
using BrateRex.ORACLE;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PRO_LIST
    {
        #region Property
        /// <summary>
        /// The date columns pass no Length, unlike the string and number columns. Only the column
        /// name and IsNullable describe them.
        /// </summary>
        [ColumnAttribute("BEGIN_TIME", IsNullable = true)]
        public Nullable<DateTime> BEGIN_TIME { get; set; }
        [ColumnAttribute("END_TIME", IsNullable = true)]
        public Nullable<DateTime> END_TIME { get; set; }
        /// <summary>
        /// Length here is declared metadata only. The auto-property does no check of its own, so a
        /// string of more than 50 characters is not rejected when it is assigned to this object.
        /// </summary>
        [ColumnAttribute("PROJECT_STATUS", Length = 50, IsNullable = true)]
        public string PROJECT_STATUS { get; set; }
        /// <summary>
        /// Numeric columns also declare a Length, 19 here. On a Nullable&lt;double&gt; this is
        /// attribute data only and does not limit the value's range in C#. Leaving it unset keeps
        /// null, while assigning 0 gives HasValue == true, so callers can tell "no budget count"
        /// from "a count of zero".
        /// </summary>
        [ColumnAttribute("BUDGET_COUNT", Length = 19, IsNullable = true)]
        public Nullable<double> BUDGET_COUNT { get; set; }
        [ColumnAttribute("TENDER_TYPE", Length = 10, IsNullable = true)]
        public string TENDER_TYPE { get; set; }
        [ColumnAttribute("MATERIAL_TYPE", Length = 10, IsNullable = true)]
        public string MATERIAL_TYPE { get; set; }
        [ColumnAttribute("EVALUTE_METHOD", Length = 10, IsNullable = true)]
        public string EVALUTE_METHOD { get; set; }
        [ColumnAttribute("EVALUTE_CAPTAIN", Length = 100, IsNullable = true)]
        public string EVALUTE_CAPTAIN { get; set; }
        [ColumnAttribute("EVALUTE_BUSINESS", Length = 512, IsNullable = true)]
        public string EVALUTE_BUSINESS { get; set; }
        [ColumnAttribute("EVALUTE_TECH", Length = 100, IsNullable = true)]
        public string EVALUTE_TECH { get; set; }
        [ColumnAttribute("DISCUSE_TYPE", Length = 10, IsNullable = true)]
        public string DISCUSE_TYPE { get; set; }
        [ColumnAttribute("CARD_NO", Length = 50, IsNullable = true)]
        public string CARD_NO { get; set; }
        [ColumnAttribute("PROJECT_CONTENT", Length = 1024, IsNullable = true)]
        public string PROJECT_CONTENT { get; set; }
        [ColumnAttribute("PROJECT_REASON", Length = 1024, IsNullable = true)]
        public string PROJECT_REASON { get; set; }
        [ColumnAttribute("PROJECT_AIM", Length = 512, IsNullable = true)]
        public string PROJECT_AIM { get; set; }
        /// <summary>
        /// The declared Length of 1 is the smallest in this class. A value such as "AB" already
        /// exceeds it, though nothing in this class prevents the assignment.
        /// </summary>
        [ColumnAttribute("PROJECT_MODE", Length = 1, IsNullable = true)]
        public string PROJECT_MODE { get; set; }
        [ColumnAttribute("PROJECT_APP_ID", Length = 50, IsNullable = true)]
        public string PROJECT_APP_ID { get; set; }
        [ColumnAttribute("PROJECT_REF_ID", Length = 50, IsNullable = true)]
        public string PROJECT_REF_ID { get; set; }
        [ColumnAttribute("PROJECT_NOTE", Length = 256, IsNullable = true)]
        public string PROJECT_NOTE { get; set; }
        [ColumnAttribute("PROJECT_CUSTOM_ID", Length = 50, IsNullable = true)]
        public string PROJECT_CUSTOM_ID { get; set; }
        [ColumnAttribute("PROJECT_FACTORY_ID", Length = 50, IsNullable = true)]
        public string PROJECT_FACTORY_ID { get; set; }
        [ColumnAttribute("PROJECT_GROUP_ID", Length = 50, IsNullable = true)]
        public string PROJECT_GROUP_ID { get; set; }
        [ColumnAttribute("PROJECT_UNIT", Length = 10, IsNullable = true)]
        public string PROJECT_UNIT { get; set; }
        [ColumnAttribute("PROJECT_PROFESSION", Length = 10, IsNullable = true)]
        public string PROJECT_PROFESSION { get; set; }
        [ColumnAttribute("PROJECT_EQUIPMENT", Length = 50, IsNullable = true)]
        public string PROJECT_EQUIPMENT { get; set; }
        [ColumnAttribute("PROJECT_LU_CODE", Length = 20, IsNullable = true)]
        public string PROJECT_LU_CODE { get; set; }
        /// <summary>
        /// This is a separate column from PROJECT_PROPERTY further down. The two have different
        /// declared lengths (20 and 10) and are not kept in sync by this code, so writing one
        /// leaves the other unchanged.
        /// </summary>
        [ColumnAttribute("PROJECT_PORPERTY", Length = 20, IsNullable = true)]
        public string PROJECT_PORPERTY { get; set; }
        [ColumnAttribute("PROJECT_FEENOTE", Length = 1024, IsNullable = true)]
        public string PROJECT_FEENOTE { get; set; }
        [ColumnAttribute("PROJECT_BUDGET_NOTE", Length = 1024, IsNullable = true)]
        public string PROJECT_BUDGET_NOTE { get; set; }
        /// <summary>
        /// PROJECT_TENDER_TYPE is one of three tender-type columns in this class, alongside
        /// TENDER_TYPE (Length 10) and TENDERTYPE (Length 5). Each is an independent property, and
        /// setting one does not touch the others.
        /// </summary>
        [ColumnAttribute("PROJECT_TENDER_TYPE", Length = 2, IsNullable = true)]
        public string PROJECT_TENDER_TYPE { get; set; }
        [ColumnAttribute("PROJECT_SUBMITER", Length = 20, IsNullable = true)]
        public string PROJECT_SUBMITER { get; set; }
        [ColumnAttribute("PROJECT_CREATER_ID", Length = 150, IsNullable = true)]
        public string PROJECT_CREATER_ID { get; set; }
        [ColumnAttribute("PROJECT_CREATER_NAME", Length = 30, IsNullable = true)]
        public string PROJECT_CREATER_NAME { get; set; }
        [ColumnAttribute("PROJECT_RELATION_DATA", Length = 512, IsNullable = true)]
        public string PROJECT_RELATION_DATA { get; set; }
        [ColumnAttribute("PROJECT_PROGRESS", Length = 8, IsNullable = true)]
        public string PROJECT_PROGRESS { get; set; }
        /// <summary>
        /// PROJECT_WORK_STATUS is a Nullable&lt;int&gt; but declares a Length of 38. An int still
        /// holds only values up to 2,147,483,647, whatever the attribute says.
        /// </summary>
        [ColumnAttribute("PROJECT_WORK_STATUS", Length = 38, IsNullable = true)]
        public Nullable<int> PROJECT_WORK_STATUS { get; set; }
        [ColumnAttribute("PROJECT_BUSINESS_OPERATOR", Length = 20, IsNullable = true)]
        public string PROJECT_BUSINESS_OPERATOR { get; set; }
        [ColumnAttribute("PROJECT_BID_PRICE", Length = 18, IsNullable = true)]
        public Nullable<double> PROJECT_BID_PRICE { get; set; }
        [ColumnAttribute("PROJECT_IS_PA", Length = 2, IsNullable = true)]
        public string PROJECT_IS_PA { get; set; }
        /// <summary>
        /// WORKFLOW_ID is stored as a plain string with a declared Length of 36. No link to any
        /// workflow object is kept in this class, so the value must be resolved elsewhere.
        /// </summary>
        [ColumnAttribute("WORKFLOW_ID", Length = 36, IsNullable = true)]
        public string WORKFLOW_ID { get; set; }
        [ColumnAttribute("ADVICE_NAME", Length = 512, IsNullable = true)]
        public string ADVICE_NAME { get; set; }
        [ColumnAttribute("TENDER_AUDIT", Length = 512, IsNullable = true)]
        public string TENDER_AUDIT { get; set; }
        [ColumnAttribute("PROJECT_TENDER_DATE", IsNullable = true)]
        public Nullable<DateTime> PROJECT_TENDER_DATE { get; set; }
        /// <summary>
        /// RESULT_ID declares 1024 characters, far more than the 50 used by the other id columns
        /// such as PROJECT_APP_ID. It is still a single string property, and any inner structure is
        /// up to its callers.
        /// </summary>
        [ColumnAttribute("RESULT_ID", Length = 1024, IsNullable = true)]
        public string RESULT_ID { get; set; }
        [ColumnAttribute("PROJECT_MANAGER", Length = 60, IsNullable = true)]
        public string PROJECT_MANAGER { get; set; }
        [ColumnAttribute("PROJECT_STATUS_NAME", Length = 100, IsNullable = true)]
        public string PROJECT_STATUS_NAME { get; set; }
        [ColumnAttribute("MANAGE_NODE_ID", Length = 40, IsNullable = true)]
        public string MANAGE_NODE_ID { get; set; }
        /// <summary>
        /// CEHUSER and CEHUSERID are two separate string columns of 40 characters each. This class
        /// does not keep them consistent with each other.
        /// </summary>
        [ColumnAttribute("CEHUSER", Length = 40, IsNullable = true)]
        public string CEHUSER { get; set; }
        [ColumnAttribute("CEHUSERID", Length = 40, IsNullable = true)]
        public string CEHUSERID { get; set; }
        /// <summary>
        /// MATERIL_AMOUNT, PROJECT_BID_PRICE and TAX are all Nullable&lt;double&gt;. They therefore
        /// share binary floating-point rounding: adding 0.1 and 0.2 gives 0.30000000000000004, not
        /// exactly 0.3.
        /// </summary>
        [ColumnAttribute("MATERIL_AMOUNT", Length = 18, IsNullable = true)]
        public Nullable<double> MATERIL_AMOUNT { get; set; }
        [ColumnAttribute("YJPROTYPE", Length = 10, IsNullable = true)]
        public string YJPROTYPE { get; set; }
        [ColumnAttribute("PROJECT_RESULT_TIME", IsNullable = true)]
        public Nullable<DateTime> PROJECT_RESULT_TIME { get; set; }
        [ColumnAttribute("BUDGET_TYPE", Length = 20, IsNullable = true)]
        public string BUDGET_TYPE { get; set; }
        [ColumnAttribute("BUDGET_ITEM_NAME", Length = 120, IsNullable = true)]
        public string BUDGET_ITEM_NAME { get; set; }
        [ColumnAttribute("IS_BUDGET", Length = 20, IsNullable = true)]
        public string IS_BUDGET { get; set; }
        [ColumnAttribute("PRO_BUDGET_NAME", Length = 500, IsNullable = true)]
        public string PRO_BUDGET_NAME { get; set; }
        /// <summary>
        /// PROJECT_TBDATE is a separate date column from PROJECT_TENDER_DATE and
        /// PROJECT_RESULT_TIME. Each Nullable&lt;DateTime&gt; is set and read on its own.
        /// </summary>
        [ColumnAttribute("PROJECT_TBDATE", IsNullable = true)]
        public Nullable<DateTime> PROJECT_TBDATE { get; set; }
        [ColumnAttribute("WORKTIMETYPE", Length = 2, IsNullable = true)]
        public string WORKTIMETYPE { get; set; }
        [ColumnAttribute("TEC_RANGE", Length = 2, IsNullable = true)]
        public string TEC_RANGE { get; set; }
        [ColumnAttribute("WORK_RA", Length = 2, IsNullable = true)]
        public string WORK_RA { get; set; }
        /// <summary>
        /// PROJECT_PROPERTY (Length 10) is a separate column from PROJECT_PORPERTY (Length 20)
        /// above. Code that needs both must assign each one.
        /// </summary>
        [ColumnAttribute("PROJECT_PROPERTY", Length = 10, IsNullable = true)]
        public string PROJECT_PROPERTY { get; set; }
        [ColumnAttribute("PRO_RANGE", Length = 1024, IsNullable = true)]
        public string PRO_RANGE { get; set; }
        [ColumnAttribute("PRO_SAFETY", Length = 1024, IsNullable = true)]
        public string PRO_SAFETY { get; set; }
        [ColumnAttribute("PRO_REQUEST", Length = 1024, IsNullable = true)]
        public string PRO_REQUEST { get; set; }
        /// <summary>
        /// PRO_ZYB and PRO_ISPLAN declare a Length of 2, like PROJECT_IS_PA, WORKTIMETYPE,
        /// TEC_RANGE and WORK_RA. These are strings rather than bool, so the values they hold are
        /// set by callers and not limited here.
        /// </summary>
        [ColumnAttribute("PRO_ZYB", Length = 2, IsNullable = true)]
        public string PRO_ZYB { get; set; }
        [ColumnAttribute("PRO_ISPLAN", Length = 2, IsNullable = true)]
        public string PRO_ISPLAN { get; set; }
        [ColumnAttribute("BID_ID", Length = 50, IsNullable = true)]
        public string BID_ID { get; set; }
        [ColumnAttribute("PROJECT_TYPE_CHILD", Length = 20, IsNullable = true)]
        public string PROJECT_TYPE_CHILD { get; set; }
        [ColumnAttribute("PROJECT_DEP", Length = 50, IsNullable = true)]
        public string PROJECT_DEP { get; set; }
        [ColumnAttribute("PROJECT_LEVEL", Length = 50, IsNullable = true)]
        public string PROJECT_LEVEL { get; set; }
        /// <summary>
        /// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF are three independent amounts.
        /// No sum or relation between them is computed or enforced in this class. For example,
        /// setting the first to 100 leaves the other two null until each is assigned.
        /// </summary>
        [ColumnAttribute("PROJECTBUDGET", Length = 19, IsNullable = true)]
        public Nullable<double> PROJECTBUDGET { get; set; }
        [ColumnAttribute("PROJECTBUDGETAPPLY", Length = 19, IsNullable = true)]
        public Nullable<double> PROJECTBUDGETAPPLY { get; set; }
        [ColumnAttribute("PROJECTBUDGETSELF", Length = 19, IsNullable = true)]
        public Nullable<double> PROJECTBUDGETSELF { get; set; }
        /// <summary>
        /// PROJECT_NUM is a Nullable&lt;int&gt; with a declared Length of 38, the same pattern as
        /// PROJECT_WORK_STATUS. Its range is still that of a 32-bit int.
        /// </summary>
        [ColumnAttribute("PROJECT_NUM", Length = 38, IsNullable = true)]
        public Nullable<int> PROJECT_NUM { get; set; }
        [ColumnAttribute("PROJECT_REQUIREMENTS", Length = 1024, IsNullable = true)]
        public string PROJECT_REQUIREMENTS { get; set; }
        /// <summary>
        /// BUDGETNO and BUDGETNAME, at 150 characters each, are separate from BUDGET_ITEM_NAME
        /// (120) and PRO_BUDGET_NAME (500). Each maps its own column.
        /// </summary>
        [ColumnAttribute("BUDGETNO", Length = 150, IsNullable = true)]
        public string BUDGETNO { get; set; }
        [ColumnAttribute("BUDGETNAME", Length = 150, IsNullable = true)]
        public string BUDGETNAME { get; set; }
        [ColumnAttribute("PROJECTBID_MODE", Length = 50, IsNullable = true)]
        public string PROJECTBID_MODE { get; set; }
        [ColumnAttribute("PROJECTBID_EXPLAIN", Length = 1024, IsNullable = true)]
        public string PROJECTBID_EXPLAIN { get; set; }
        [ColumnAttribute("PROJECT_SYS_TYPE", Length = 50, IsNullable = true)]
        public string PROJECT_SYS_TYPE { get; set; }
        [ColumnAttribute("RESULT_BUSSINESS_NAME", Length = 100, IsNullable = true)]
        public string RESULT_BUSSINESS_NAME { get; set; }
        [ColumnAttribute("PROJECT_OVER_NOTES", Length = 1000, IsNullable = true)]
        public string PROJECT_OVER_NOTES { get; set; }
        /// <summary>
        /// PROJECT_IS_OVER is a string of declared Length 5 rather than a bool. Callers decide
        /// which text values it holds, and PROJECT_OVER_NOTES next to it is not tied to it in this
        /// class.
        /// </summary>
        [ColumnAttribute("PROJECT_IS_OVER", Length = 5, IsNullable = true)]
        public string PROJECT_IS_OVER { get; set; }
        [ColumnAttribute("APPROVETIME", IsNullable = true)]
        public Nullable<DateTime> APPROVETIME { get; set; }
        /// <summary>
        /// TENDERTYPE, with no underscore, is a separate column from TENDER_TYPE and
        /// PROJECT_TENDER_TYPE. The column-name string in each attribute decides which column a
        /// property maps to.
        /// </summary>
        [ColumnAttribute("TENDERTYPE", Length = 5, IsNullable = true)]
        public string TENDERTYPE { get; set; }
        [ColumnAttribute("PROJECT_STAGE", Length = 10, IsNullable = true)]
        public string PROJECT_STAGE { get; set; }
        /// <summary>
        /// TAX is stored as its own Nullable&lt;double&gt; and is not derived from
        /// PROJECT_BID_PRICE or any budget property in this class.
        /// </summary>
        [ColumnAttribute("TAX", Length = 19, IsNullable = true)]
        public Nullable<double> TAX { get; set; }
        [ColumnAttribute("PROJECT_TREND_OPERATOR", Length = 20, IsNullable = true)]
        public string PROJECT_TREND_OPERATOR { get; set; }
        [ColumnAttribute("PROJECT_ORDER_OPERATOR", Length = 20, IsNullable = true)]
        public string PROJECT_ORDER_OPERATOR { get; set; }
        /// <summary>
        /// PROJECT_BATCH closes the region. A new column added here needs its own ColumnAttribute
        /// whose name string matches the column, as every property above has.
        /// </summary>
        [ColumnAttribute("PROJECT_BATCH", Length = 5, IsNullable = true)]
        public string PROJECT_BATCH { get; set; }
        #endregion
    }
}
