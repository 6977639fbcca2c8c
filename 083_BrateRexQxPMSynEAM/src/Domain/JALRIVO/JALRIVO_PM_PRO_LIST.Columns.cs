/*
 * Holds one project-list record as an in-memory object that Telerik OpenAccess maps to database
 * columns. Each private field stores one column value, and the public property beside it reads and
 * writes that field unchanged. Each property's Column attribute names the column, marks it
 * nullable and, for most, gives a length. No property validates, trims, converts or raises change
 * notices, so whatever a caller assigns is exactly what the getter later returns to the
 * persistence layer. Fields and properties are independent of one another: setting one never
 * updates another, even where names overlap.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.PM.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    public partial class JALRIVO_PM_PRO_LIST
    {
        #region Persistent Fields
        /// <summary>
        /// Backing fields for the mapped properties below, one field per property. A new instance
        /// starts with every field at its default, null for each string and each Nullable type, so
        /// every column reads as empty until assigned or loaded.
        /// </summary>
        private System.Nullable<System.DateTime> begin_time;
        /// <summary>
        /// Nothing here ties end_time to begin_time, so an end earlier than the begin is held as
        /// given.
        /// </summary>
        private System.Nullable<System.DateTime> end_time;
        private string project_status;
        /// <summary>
        /// Nullable&lt;double&gt; keeps "no amount" (null) apart from an amount of zero; a caller
        /// must test HasValue before reading Value, which throws InvalidOperationException when the
        /// field is null.
        /// </summary>
        private System.Nullable<double> budget_count;
        private string tender_type;
        private string material_type;
        private string evalute_method;
        private string evalute_captain;
        private string evalute_business;
        private string evalute_tech;
        private string discuse_type;
        private string card_no;
        private string project_content;
        private string project_reason;
        private string project_aim;
        private string project_mode;
        private string project_app_id;
        private string project_ref_id;
        private string project_note;
        private string project_custom_id;
        private string project_factory_id;
        private string project_group_id;
        private string project_unit;
        private string project_profession;
        private string project_equipment;
        private string project_lu_code;
        private string project_porperty;
        private string project_feenote;
        private string project_budget_note;
        private string project_tender_type;
        private string project_submiter;
        private string project_creater_id;
        private string project_creater_name;
        private string project_relation_data;
        private string project_progress;
        /// <summary>
        /// Nullable&lt;int&gt; rather than int, so a status that was never set reads as null
        /// instead of being indistinguishable from a status of 0.
        /// </summary>
        private System.Nullable<int> project_work_status;
        private string project_business_operator;
        private System.Nullable<double> project_bid_price;
        private string project_is_pa;
        private string workflow_id;
        private string advice_name;
        private string tender_audit;
        private System.Nullable<System.DateTime> project_tender_date;
        private string result_id;
        private string project_manager;
        private string project_status_name;
        private string manage_node_id;
        private string cehuser;
        private string cehuserid;
        private System.Nullable<double> materil_amount;
        private string yjprotype;
        private System.Nullable<System.DateTime> project_result_time;
        private string budget_type;
        private string budget_item_name;
        private string is_budget;
        private string pro_budget_name;
        private System.Nullable<System.DateTime> project_tbdate;
        private string worktimetype;
        private string tec_range;
        private string work_ra;
        private string project_property;
        private string pro_range;
        private string pro_safety;
        private string pro_request;
        private string pro_zyb;
        private string pro_isplan;
        private string bid_id;
        private string project_type_child;
        private string project_dep;
        private string project_level;
        private System.Nullable<double> projectbudget;
        private System.Nullable<double> projectbudgetapply;
        private System.Nullable<double> projectbudgetself;
        private System.Nullable<int> project_num;
        private string project_requirements;
        private string budgetno;
        private string budgetname;
        private string projectbid_mode;
        private string projectbid_explain;
        private string project_sys_type;
        private string result_bussiness_name;
        private string project_over_notes;
        private string project_is_over;
        private System.Nullable<System.DateTime> approvetime;
        private string tendertype;
        private string project_stage;
        private System.Nullable<double> tax;
        private string project_trend_operator;
        private string project_order_operator;
        private string project_batch;
        #endregion
        #region Persistent Properties
        /// <summary>
        /// Binds the property to the BEGIN_TIME column; IsNullable = true matches the
        /// Nullable&lt;DateTime&gt; type, so null is a valid stored state. The DateTime columns in
        /// this class give no Length.
        /// </summary>
        [Telerik.OpenAccess.Column("BEGIN_TIME", IsNullable = true)]
        public System.Nullable<System.DateTime> BEGIN_TIME
        {
            // DebuggerStepThrough makes the debugger step over this accessor instead of into it;
            // it does not change what the accessor does at run time.
            [DebuggerStepThrough()]
            get
            {
                // Returns the stored value as is, null included; DateTime is a value type, so the
                // caller receives a copy and cannot change the field through it.
                return this.begin_time;
            }

            [DebuggerStepThrough()]
            set
            {
                // Stores the value with no range check and no conversion of its DateTimeKind, so a
                // local time and a UTC time are kept exactly as passed.
                this.begin_time = value;
            }

        }

        [Telerik.OpenAccess.Column("END_TIME", IsNullable = true)]
        public System.Nullable<System.DateTime> END_TIME
        {
            [DebuggerStepThrough()]
            get
            {
                // Same pass-through read as BEGIN_TIME; the two dates are read and written
                // separately.
                return this.end_time;
            }

            [DebuggerStepThrough()]
            set
            {
                this.end_time = value;
            }

        }

        /// <summary>
        /// Length = 50 is metadata carried on the mapping; the setter does not truncate, so a
        /// 60-character status stays in the field at all 60 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_STATUS", IsNullable = true, Length = 50)]
        public string PROJECT_STATUS
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_status;
            }

            [DebuggerStepThrough()]
            set
            {
                // Assigns the reference directly; an empty string and null are both accepted and
                // remain distinct values.
                this.project_status = value;
            }

        }

        /// <summary>
        /// A Length of 19 is declared on a double column; the property still holds a binary double,
        /// which keeps about 15 to 17 significant digits, so a value such as 0.1 is stored
        /// approximately.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_COUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> BUDGET_COUNT
        {
            [DebuggerStepThrough()]
            get
            {
                return this.budget_count;
            }

            [DebuggerStepThrough()]
            set
            {
                // Null may be assigned to clear the count; assigning 0 instead leaves HasValue
                // true.
                this.budget_count = value;
            }

        }

        /// <summary>
        /// TENDER_TYPE (Length 10), PROJECT_TENDER_TYPE (Length 2) and TENDERTYPE (Length 5) are
        /// three separate columns with three separate fields; setting one leaves the other two
        /// unchanged.
        /// </summary>
        [Telerik.OpenAccess.Column("TENDER_TYPE", IsNullable = true, Length = 10)]
        public string TENDER_TYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.tender_type;
            }

            [DebuggerStepThrough()]
            set
            {
                // Stored as text; no list of allowed codes is checked here.
                this.tender_type = value;
            }

        }

        [Telerik.OpenAccess.Column("MATERIAL_TYPE", IsNullable = true, Length = 10)]
        public string MATERIAL_TYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.material_type;
            }

            [DebuggerStepThrough()]
            set
            {
                this.material_type = value;
            }

        }

        /// <summary>
        /// The EVALUTE_ names are used exactly as the mapping declares them; renaming the column
        /// string in the attribute would point the property at a different column.
        /// </summary>
        [Telerik.OpenAccess.Column("EVALUTE_METHOD", IsNullable = true, Length = 10)]
        public string EVALUTE_METHOD
        {
            [DebuggerStepThrough()]
            get
            {
                return this.evalute_method;
            }

            [DebuggerStepThrough()]
            set
            {
                this.evalute_method = value;
            }

        }

        /// <summary>
        /// EVALUTE_CAPTAIN and EVALUTE_TECH both declare Length 100, while EVALUTE_BUSINESS beside
        /// them declares 512.
        /// </summary>
        [Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
        public string EVALUTE_CAPTAIN
        {
            [DebuggerStepThrough()]
            get
            {
                return this.evalute_captain;
            }

            [DebuggerStepThrough()]
            set
            {
                this.evalute_captain = value;
            }

        }

        [Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
        public string EVALUTE_BUSINESS
        {
            [DebuggerStepThrough()]
            get
            {
                return this.evalute_business;
            }

            [DebuggerStepThrough()]
            set
            {
                // Accepts any string; a value longer than the declared 512 stays whole in the
                // field.
                this.evalute_business = value;
            }

        }

        [Telerik.OpenAccess.Column("EVALUTE_TECH", IsNullable = true, Length = 100)]
        public string EVALUTE_TECH
        {
            [DebuggerStepThrough()]
            get
            {
                return this.evalute_tech;
            }

            [DebuggerStepThrough()]
            set
            {
                this.evalute_tech = value;
            }

        }

        /// <summary>
        /// Ten-character code column stored as a plain string.
        /// </summary>
        [Telerik.OpenAccess.Column("DISCUSE_TYPE", IsNullable = true, Length = 10)]
        public string DISCUSE_TYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.discuse_type;
            }

            [DebuggerStepThrough()]
            set
            {
                this.discuse_type = value;
            }

        }

        /// <summary>
        /// CARD_NO is text, so any leading zeros in a value such as "00123" survive, which a
        /// numeric type would drop.
        /// </summary>
        [Telerik.OpenAccess.Column("CARD_NO", IsNullable = true, Length = 50)]
        public string CARD_NO
        {
            [DebuggerStepThrough()]
            get
            {
                return this.card_no;
            }

            [DebuggerStepThrough()]
            set
            {
                this.card_no = value;
            }

        }

        /// <summary>
        /// PROJECT_CONTENT, PROJECT_REASON and PROJECT_FEENOTE each declare Length 1024, the widest
        /// size used by the string columns of this class.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_CONTENT", IsNullable = true, Length = 1024)]
        public string PROJECT_CONTENT
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_content;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_content = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_REASON", IsNullable = true, Length = 1024)]
        public string PROJECT_REASON
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_reason;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_reason = value;
            }

        }

        /// <summary>
        /// PROJECT_AIM declares 512, half the width of the content and reason columns beside it.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_AIM", IsNullable = true, Length = 512)]
        public string PROJECT_AIM
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_aim;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_aim = value;
            }

        }

        /// <summary>
        /// Length = 1 declares a single-character column; assigning "AB" still stores both
        /// characters in the field, because the setter applies no limit.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_MODE", IsNullable = true, Length = 1)]
        public string PROJECT_MODE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_mode;
            }

            [DebuggerStepThrough()]
            set
            {
                // Stored unchanged; case is kept, so "a" and "A" are different values.
                this.project_mode = value;
            }

        }

        /// <summary>
        /// Identifier columns such as PROJECT_APP_ID and PROJECT_REF_ID are held as strings of
        /// declared Length 50; no format or existence check is made on assignment.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_APP_ID", IsNullable = true, Length = 50)]
        public string PROJECT_APP_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_app_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_app_id = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_REF_ID", IsNullable = true, Length = 50)]
        public string PROJECT_REF_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_ref_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_ref_id = value;
            }

        }

        /// <summary>
        /// Free-text note with a declared Length of 256.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_NOTE", IsNullable = true, Length = 256)]
        public string PROJECT_NOTE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_note;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_note = value;
            }

        }

        /// <summary>
        /// PROJECT_CUSTOM_ID, PROJECT_FACTORY_ID and PROJECT_GROUP_ID share the same Length 50;
        /// each is an independent column.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_CUSTOM_ID", IsNullable = true, Length = 50)]
        public string PROJECT_CUSTOM_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_custom_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_custom_id = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_FACTORY_ID", IsNullable = true, Length = 50)]
        public string PROJECT_FACTORY_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_factory_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_factory_id = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_GROUP_ID", IsNullable = true, Length = 50)]
        public string PROJECT_GROUP_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_group_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_group_id = value;
            }

        }

        /// <summary>
        /// PROJECT_UNIT and PROJECT_PROFESSION are 10-character text columns held as plain strings.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_UNIT", IsNullable = true, Length = 10)]
        public string PROJECT_UNIT
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_unit;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_unit = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_PROFESSION", IsNullable = true, Length = 10)]
        public string PROJECT_PROFESSION
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_profession;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_profession = value;
            }

        }

        /// <summary>
        /// PROJECT_EQUIPMENT is stored as text with a declared Length of 50.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_EQUIPMENT", IsNullable = true, Length = 50)]
        public string PROJECT_EQUIPMENT
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_equipment;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_equipment = value;
            }

        }

        /// <summary>
        /// Code column stored as text with a declared Length of 20.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_LU_CODE", IsNullable = true, Length = 20)]
        public string PROJECT_LU_CODE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_lu_code;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_lu_code = value;
            }

        }

        /// <summary>
        /// PROJECT_PORPERTY (Length 20) and PROJECT_PROPERTY (Length 10) are two distinct columns
        /// with two distinct fields; code that sets one does not see its value through the other.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_PORPERTY", IsNullable = true, Length = 20)]
        public string PROJECT_PORPERTY
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_porperty;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_porperty = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_FEENOTE", IsNullable = true, Length = 1024)]
        public string PROJECT_FEENOTE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_feenote;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_feenote = value;
            }

        }

        /// <summary>
        /// Budget note column; declared Length 1024, like the fee note above it.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_BUDGET_NOTE", IsNullable = true, Length = 1024)]
        public string PROJECT_BUDGET_NOTE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_budget_note;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_budget_note = value;
            }

        }

        /// <summary>
        /// Two-character column, separate from TENDER_TYPE and TENDERTYPE.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TENDER_TYPE", IsNullable = true, Length = 2)]
        public string PROJECT_TENDER_TYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_tender_type;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_tender_type = value;
            }

        }

        /// <summary>
        /// Submitter column held as text of declared Length 20.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_SUBMITER", IsNullable = true, Length = 20)]
        public string PROJECT_SUBMITER
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_submiter;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_submiter = value;
            }

        }

        /// <summary>
        /// The creator id declares Length 150, five times the 30 declared for PROJECT_CREATER_NAME,
        /// so the two are sized independently.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_CREATER_ID", IsNullable = true, Length = 150)]
        public string PROJECT_CREATER_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_creater_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_creater_id = value;
            }

        }

        /// <summary>
        /// Name and id are written separately; updating one leaves the other as it was.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_CREATER_NAME", IsNullable = true, Length = 30)]
        public string PROJECT_CREATER_NAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_creater_name;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_creater_name = value;
            }

        }

        /// <summary>
        /// Declared Length 512; the contents are one string and are not parsed here.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_RELATION_DATA", IsNullable = true, Length = 512)]
        public string PROJECT_RELATION_DATA
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_relation_data;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_relation_data = value;
            }

        }

        /// <summary>
        /// Progress is held as text of declared Length 8, not as a number, so a caller comparing or
        /// summing progress must parse it first.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_PROGRESS", IsNullable = true, Length = 8)]
        public string PROJECT_PROGRESS
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_progress;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_progress = value;
            }

        }

        /// <summary>
        /// The declared Length 38 sits on a Nullable&lt;int&gt; property; the C# type still limits
        /// the held value to the Int32 range.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_WORK_STATUS", IsNullable = true, Length = 38)]
        public System.Nullable<int> PROJECT_WORK_STATUS
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_work_status;
            }

            [DebuggerStepThrough()]
            set
            {
                // Null clears the status; there is no default value filled in on null.
                this.project_work_status = value;
            }

        }

        /// <summary>
        /// Operator columns (business, trend, order) are each 20-character text columns.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_BUSINESS_OPERATOR", IsNullable = true, Length = 20)]
        public string PROJECT_BUSINESS_OPERATOR
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_business_operator;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_business_operator = value;
            }

        }

        /// <summary>
        /// The bid price declares Length 18, while the budget amounts declare 19; both are held as
        /// Nullable&lt;double&gt;.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
        public System.Nullable<double> PROJECT_BID_PRICE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_bid_price;
            }

            [DebuggerStepThrough()]
            set
            {
                // Assigning a negative or zero price is accepted; no sign check exists in this
                // setter.
                this.project_bid_price = value;
            }

        }

        /// <summary>
        /// Two-character column held as text; it is not converted to a bool.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_IS_PA", IsNullable = true, Length = 2)]
        public string PROJECT_IS_PA
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_is_pa;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_is_pa = value;
            }

        }

        /// <summary>
        /// Workflow reference held as text with a declared Length of 36.
        /// </summary>
        [Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable = true, Length = 36)]
        public string WORKFLOW_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.workflow_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.workflow_id = value;
            }

        }

        /// <summary>
        /// ADVICE_NAME and TENDER_AUDIT each declare Length 512.
        /// </summary>
        [Telerik.OpenAccess.Column("ADVICE_NAME", IsNullable = true, Length = 512)]
        public string ADVICE_NAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.advice_name;
            }

            [DebuggerStepThrough()]
            set
            {
                this.advice_name = value;
            }

        }

        [Telerik.OpenAccess.Column("TENDER_AUDIT", IsNullable = true, Length = 512)]
        public string TENDER_AUDIT
        {
            [DebuggerStepThrough()]
            get
            {
                return this.tender_audit;
            }

            [DebuggerStepThrough()]
            set
            {
                this.tender_audit = value;
            }

        }

        /// <summary>
        /// Nullable tender date; no relation to BEGIN_TIME or END_TIME is enforced.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECT_TENDER_DATE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_tender_date;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_tender_date = value;
            }

        }

        /// <summary>
        /// RESULT_ID declares Length 1024, much wider than the Length 50 of the other id columns in
        /// this class.
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_ID", IsNullable = true, Length = 1024)]
        public string RESULT_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.result_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.result_id = value;
            }

        }

        /// <summary>
        /// Manager column of declared Length 60.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_MANAGER", IsNullable = true, Length = 60)]
        public string PROJECT_MANAGER
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_manager;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_manager = value;
            }

        }

        /// <summary>
        /// PROJECT_STATUS_NAME is its own column; changing PROJECT_STATUS does not refresh it, so
        /// the two can differ unless the caller sets both.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_STATUS_NAME", IsNullable = true, Length = 100)]
        public string PROJECT_STATUS_NAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_status_name;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_status_name = value;
            }

        }

        /// <summary>
        /// Node id held as text with a declared Length of 40.
        /// </summary>
        [Telerik.OpenAccess.Column("MANAGE_NODE_ID", IsNullable = true, Length = 40)]
        public string MANAGE_NODE_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.manage_node_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.manage_node_id = value;
            }

        }

        /// <summary>
        /// CEHUSER and CEHUSERID are separate columns, each with a declared Length of 40; setting
        /// one leaves the other unchanged.
        /// </summary>
        [Telerik.OpenAccess.Column("CEHUSER", IsNullable = true, Length = 40)]
        public string CEHUSER
        {
            [DebuggerStepThrough()]
            get
            {
                return this.cehuser;
            }

            [DebuggerStepThrough()]
            set
            {
                this.cehuser = value;
            }

        }

        [Telerik.OpenAccess.Column("CEHUSERID", IsNullable = true, Length = 40)]
        public string CEHUSERID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.cehuserid;
            }

            [DebuggerStepThrough()]
            set
            {
                this.cehuserid = value;
            }

        }

        /// <summary>
        /// MATERIL_AMOUNT declares Length 18 on a Nullable&lt;double&gt;; null means no amount
        /// recorded.
        /// </summary>
        [Telerik.OpenAccess.Column("MATERIL_AMOUNT", IsNullable = true, Length = 18)]
        public System.Nullable<double> MATERIL_AMOUNT
        {
            [DebuggerStepThrough()]
            get
            {
                return this.materil_amount;
            }

            [DebuggerStepThrough()]
            set
            {
                this.materil_amount = value;
            }

        }

        /// <summary>
        /// Ten-character text column, mapped under the name YJPROTYPE as written.
        /// </summary>
        [Telerik.OpenAccess.Column("YJPROTYPE", IsNullable = true, Length = 10)]
        public string YJPROTYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.yjprotype;
            }

            [DebuggerStepThrough()]
            set
            {
                this.yjprotype = value;
            }

        }

        /// <summary>
        /// Nullable result time; it is unset (null) until a value is assigned or loaded.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_RESULT_TIME", IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECT_RESULT_TIME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_result_time;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_result_time = value;
            }

        }

        /// <summary>
        /// BUDGET_TYPE is text of declared Length 20; BUDGET_ITEM_NAME beside it declares 120.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_TYPE", IsNullable = true, Length = 20)]
        public string BUDGET_TYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.budget_type;
            }

            [DebuggerStepThrough()]
            set
            {
                this.budget_type = value;
            }

        }

        [Telerik.OpenAccess.Column("BUDGET_ITEM_NAME", IsNullable = true, Length = 120)]
        public string BUDGET_ITEM_NAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.budget_item_name;
            }

            [DebuggerStepThrough()]
            set
            {
                this.budget_item_name = value;
            }

        }

        /// <summary>
        /// IS_BUDGET is a 20-character text column, not a bool, so any string, including values
        /// other than a yes/no pair, is accepted.
        /// </summary>
        [Telerik.OpenAccess.Column("IS_BUDGET", IsNullable = true, Length = 20)]
        public string IS_BUDGET
        {
            [DebuggerStepThrough()]
            get
            {
                return this.is_budget;
            }

            [DebuggerStepThrough()]
            set
            {
                this.is_budget = value;
            }

        }

        /// <summary>
        /// Budget name column declared at Length 500; BUDGETNAME further down is a different column
        /// of Length 150.
        /// </summary>
        [Telerik.OpenAccess.Column("PRO_BUDGET_NAME", IsNullable = true, Length = 500)]
        public string PRO_BUDGET_NAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.pro_budget_name;
            }

            [DebuggerStepThrough()]
            set
            {
                this.pro_budget_name = value;
            }

        }

        /// <summary>
        /// Nullable date column, read and written without conversion.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TBDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PROJECT_TBDATE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_tbdate;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_tbdate = value;
            }

        }

        /// <summary>
        /// WORKTIMETYPE, TEC_RANGE and WORK_RA each declare Length 2 and are stored as text.
        /// </summary>
        [Telerik.OpenAccess.Column("WORKTIMETYPE", IsNullable = true, Length = 2)]
        public string WORKTIMETYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.worktimetype;
            }

            [DebuggerStepThrough()]
            set
            {
                this.worktimetype = value;
            }

        }

        [Telerik.OpenAccess.Column("TEC_RANGE", IsNullable = true, Length = 2)]
        public string TEC_RANGE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.tec_range;
            }

            [DebuggerStepThrough()]
            set
            {
                this.tec_range = value;
            }

        }

        [Telerik.OpenAccess.Column("WORK_RA", IsNullable = true, Length = 2)]
        public string WORK_RA
        {
            [DebuggerStepThrough()]
            get
            {
                return this.work_ra;
            }

            [DebuggerStepThrough()]
            set
            {
                this.work_ra = value;
            }

        }

        /// <summary>
        /// PROJECT_PROPERTY is distinct from PROJECT_PORPERTY above; the two fields hold separate
        /// values.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_PROPERTY", IsNullable = true, Length = 10)]
        public string PROJECT_PROPERTY
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_property;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_property = value;
            }

        }

        /// <summary>
        /// PRO_RANGE, PRO_SAFETY and PRO_REQUEST are 1024-character free-text columns.
        /// </summary>
        [Telerik.OpenAccess.Column("PRO_RANGE", IsNullable = true, Length = 1024)]
        public string PRO_RANGE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.pro_range;
            }

            [DebuggerStepThrough()]
            set
            {
                this.pro_range = value;
            }

        }

        [Telerik.OpenAccess.Column("PRO_SAFETY", IsNullable = true, Length = 1024)]
        public string PRO_SAFETY
        {
            [DebuggerStepThrough()]
            get
            {
                return this.pro_safety;
            }

            [DebuggerStepThrough()]
            set
            {
                this.pro_safety = value;
            }

        }

        [Telerik.OpenAccess.Column("PRO_REQUEST", IsNullable = true, Length = 1024)]
        public string PRO_REQUEST
        {
            [DebuggerStepThrough()]
            get
            {
                return this.pro_request;
            }

            [DebuggerStepThrough()]
            set
            {
                this.pro_request = value;
            }

        }

        /// <summary>
        /// PRO_ZYB and PRO_ISPLAN are two-character text columns, not converted to booleans.
        /// </summary>
        [Telerik.OpenAccess.Column("PRO_ZYB", IsNullable = true, Length = 2)]
        public string PRO_ZYB
        {
            [DebuggerStepThrough()]
            get
            {
                return this.pro_zyb;
            }

            [DebuggerStepThrough()]
            set
            {
                this.pro_zyb = value;
            }

        }

        [Telerik.OpenAccess.Column("PRO_ISPLAN", IsNullable = true, Length = 2)]
        public string PRO_ISPLAN
        {
            [DebuggerStepThrough()]
            get
            {
                return this.pro_isplan;
            }

            [DebuggerStepThrough()]
            set
            {
                this.pro_isplan = value;
            }

        }

        /// <summary>
        /// Bid id held as text with a declared Length of 50.
        /// </summary>
        [Telerik.OpenAccess.Column("BID_ID", IsNullable = true, Length = 50)]
        public string BID_ID
        {
            [DebuggerStepThrough()]
            get
            {
                return this.bid_id;
            }

            [DebuggerStepThrough()]
            set
            {
                this.bid_id = value;
            }

        }

        /// <summary>
        /// PROJECT_TYPE_CHILD is stored on its own; no parent type value is checked against it.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TYPE_CHILD", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE_CHILD
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_type_child;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_type_child = value;
            }

        }

        /// <summary>
        /// PROJECT_DEP and PROJECT_LEVEL each declare Length 50.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_DEP", IsNullable = true, Length = 50)]
        public string PROJECT_DEP
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_dep;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_dep = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_LEVEL", IsNullable = true, Length = 50)]
        public string PROJECT_LEVEL
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_level;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_level = value;
            }

        }

        /// <summary>
        /// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF are three independent amounts;
        /// nothing here keeps any sum between them, so for example 100, 60 and 30 are stored as
        /// given without a check that 60 + 30 equals 100.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECTBUDGET", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECTBUDGET
        {
            [DebuggerStepThrough()]
            get
            {
                return this.projectbudget;
            }

            [DebuggerStepThrough()]
            set
            {
                // Null leaves the budget unset rather than zero.
                this.projectbudget = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECTBUDGETAPPLY", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECTBUDGETAPPLY
        {
            [DebuggerStepThrough()]
            get
            {
                return this.projectbudgetapply;
            }

            [DebuggerStepThrough()]
            set
            {
                this.projectbudgetapply = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECTBUDGETSELF", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECTBUDGETSELF
        {
            [DebuggerStepThrough()]
            get
            {
                return this.projectbudgetself;
            }

            [DebuggerStepThrough()]
            set
            {
                this.projectbudgetself = value;
            }

        }

        /// <summary>
        /// Nullable&lt;int&gt; count; a declared Length of 38 does not widen the Int32 range of the
        /// C# type.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_NUM", IsNullable = true, Length = 38)]
        public System.Nullable<int> PROJECT_NUM
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_num;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_num = value;
            }

        }

        /// <summary>
        /// Requirements text, declared Length 1024.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
        public string PROJECT_REQUIREMENTS
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_requirements;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_requirements = value;
            }

        }

        /// <summary>
        /// BUDGETNO and BUDGETNAME each declare Length 150; they are separate from BUDGET_ITEM_NAME
        /// and PRO_BUDGET_NAME.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETNO", IsNullable = true, Length = 150)]
        public string BUDGETNO
        {
            [DebuggerStepThrough()]
            get
            {
                return this.budgetno;
            }

            [DebuggerStepThrough()]
            set
            {
                this.budgetno = value;
            }

        }

        [Telerik.OpenAccess.Column("BUDGETNAME", IsNullable = true, Length = 150)]
        public string BUDGETNAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.budgetname;
            }

            [DebuggerStepThrough()]
            set
            {
                this.budgetname = value;
            }

        }

        /// <summary>
        /// Bid mode is text of declared Length 50; its explanation column beside it declares 1024.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECTBID_MODE", IsNullable = true, Length = 50)]
        public string PROJECTBID_MODE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.projectbid_mode;
            }

            [DebuggerStepThrough()]
            set
            {
                this.projectbid_mode = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
        public string PROJECTBID_EXPLAIN
        {
            [DebuggerStepThrough()]
            get
            {
                return this.projectbid_explain;
            }

            [DebuggerStepThrough()]
            set
            {
                this.projectbid_explain = value;
            }

        }

        /// <summary>
        /// System type held as text with a declared Length of 50.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_SYS_TYPE", IsNullable = true, Length = 50)]
        public string PROJECT_SYS_TYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_sys_type;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_sys_type = value;
            }

        }

        /// <summary>
        /// Column name RESULT_BUSSINESS_NAME is used as written; the property name matches it
        /// exactly.
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_BUSSINESS_NAME", IsNullable = true, Length = 100)]
        public string RESULT_BUSSINESS_NAME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.result_bussiness_name;
            }

            [DebuggerStepThrough()]
            set
            {
                this.result_bussiness_name = value;
            }

        }

        /// <summary>
        /// Closing notes declare Length 1000, not the 1024 used by the other long text columns.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_OVER_NOTES", IsNullable = true, Length = 1000)]
        public string PROJECT_OVER_NOTES
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_over_notes;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_over_notes = value;
            }

        }

        /// <summary>
        /// PROJECT_IS_OVER is a five-character text column; it is independent of PROJECT_OVER_NOTES
        /// and of the project status columns.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_IS_OVER", IsNullable = true, Length = 5)]
        public string PROJECT_IS_OVER
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_is_over;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_is_over = value;
            }

        }

        /// <summary>
        /// Nullable approval time, held without any conversion of time zone.
        /// </summary>
        [Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
        public System.Nullable<System.DateTime> APPROVETIME
        {
            [DebuggerStepThrough()]
            get
            {
                return this.approvetime;
            }

            [DebuggerStepThrough()]
            set
            {
                this.approvetime = value;
            }

        }

        /// <summary>
        /// Five-character column, separate from TENDER_TYPE and PROJECT_TENDER_TYPE.
        /// </summary>
        [Telerik.OpenAccess.Column("TENDERTYPE", IsNullable = true, Length = 5)]
        public string TENDERTYPE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.tendertype;
            }

            [DebuggerStepThrough()]
            set
            {
                this.tendertype = value;
            }

        }

        /// <summary>
        /// Stage code stored as text of declared Length 10.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_STAGE", IsNullable = true, Length = 10)]
        public string PROJECT_STAGE
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_stage;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_stage = value;
            }

        }

        /// <summary>
        /// TAX is a Nullable&lt;double&gt; with declared Length 19; no rate range such as 0 to 1 is
        /// enforced, so 17 and 0.17 are both accepted.
        /// </summary>
        [Telerik.OpenAccess.Column("TAX", IsNullable = true, Length = 19)]
        public System.Nullable<double> TAX
        {
            [DebuggerStepThrough()]
            get
            {
                return this.tax;
            }

            [DebuggerStepThrough()]
            set
            {
                // Null clears the tax value; HasValue then reads false.
                this.tax = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_TREND_OPERATOR", IsNullable = true, Length = 20)]
        public string PROJECT_TREND_OPERATOR
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_trend_operator;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_trend_operator = value;
            }

        }

        [Telerik.OpenAccess.Column("PROJECT_ORDER_OPERATOR", IsNullable = true, Length = 20)]
        public string PROJECT_ORDER_OPERATOR
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_order_operator;
            }

            [DebuggerStepThrough()]
            set
            {
                this.project_order_operator = value;
            }

        }

        /// <summary>
        /// PROJECT_BATCH is the last mapped column here, a five-character text column.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_BATCH", IsNullable = true, Length = 5)]
        public string PROJECT_BATCH
        {
            [DebuggerStepThrough()]
            get
            {
                return this.project_batch;
            }

            [DebuggerStepThrough()]
            set
            {
                // Like every setter in this class, stores the value unchanged, with no length,
                // null or format check.
                this.project_batch = value;
            }

        }
        #endregion
    }

}
