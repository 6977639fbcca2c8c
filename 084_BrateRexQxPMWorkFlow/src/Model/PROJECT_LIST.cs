/*
 * Holds the values of one project record as plain properties over private fields, with no
 * validation and no derived values. BEGIN_TIME and END_TIME are nullable, so they read null when
 * unset, while PROJECT_DO_TIME, PROJECT_END_TIME, PROJECT_TENDER_DATE and TOBEGIN_TIME are plain
 * DateTime and read DateTime.MinValue until set. Each instance starts with its own
 * PROJECT_WORK_STATUS object in WorkStatus, which is separate from the int PROJECT_WORK_STATUS
 * property; nothing keeps the two in step. The class is Serializable, so serializing a project
 * also serializes that status object.
 */
using System;

namespace BrateRex.Qx.PMWorkFlow.Model
{
    /// <summary>
    /// Project:实体类(属性说明自动提取数据库字段的描述信息
    /// </summary>
    [Serializable]
     public class PROJECT_LIST
    {
        #region Model
        /// <summary>
        /// The field order differs from the property order, and two fields (_project_tender_date
        /// and m_TOBEGIN_TIME) are declared among the properties; each property names its field
        /// directly, so position has no effect at run time.
        /// </summary>
        private string _project_id;
        private string _budget_id;
        private string _company_id;
        private string _project_type;
        private string _project_no;
        private string _project_name;
        private string _project_parent;
        private string _project_year;
        /// <summary>
        /// Nullable, so HasValue tells an unset begin time from a set one; for example, a project
        /// created with no dates has BEGIN_TIME null but PROJECT_DO_TIME equal to
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _begin_time;
        private DateTime? _end_time;
        private string _project_status;
        /// <summary>
        /// _budget_count and _project_bid_price are independent decimals; nothing here compares a
        /// bid with the budget.
        /// </summary>
        private decimal _budget_count;
        private string _tender_type;
        private string _material_type;
        private string _evalute_method;
        private string _evalute_captain;
        private string _evalute_business;
        private string _evalute_tech;
        private string _discuse_type;
        private string _card_no;
        private string _project_content;
        private string _project_reason;
        private string _project_aim;
        private string _project_mode;
        private string _project_app_id;
        private string _project_ref_id;
        /// <summary>
        /// Read and written by PROJECCT_NOTE; renaming the field changes the serialized form, and
        /// renaming the property changes the public name callers use.
        /// </summary>
        private string _projecct_note;
        private string _project_custom_id;
        private string _project_factory_id;
        private string _project_group_id;
        private string _project_unit;
        private string _project_profession;
        private string _project_equipment;
        /// <summary>
        /// An int, unlike the other id fields, which are strings, so it defaults to 0 rather than
        /// null.
        /// </summary>
        private int _project_item_id;
        private string _project_lu_code;
        /// <summary>
        /// Backs PROJECT_PORPERTY; the field name and the property name differ, so a search for
        /// either one alone misses the other.
        /// </summary>
        private string _project_porterty;
        private string _project_feenote;
        private string _project_budget_note;
        private string _project_tender_type;
        private string _project_creater_id;
        private string _project_creater_name;
        private string _project_relation_data;
        private string _project_progress;
        /// <summary>
        /// An int code kept apart from _work_status below; setting one does not change the other.
        /// </summary>
        private int _project_work_status;
        private string _project_business_operator;
        private decimal _project_bid_price;
        private string _project_is_pa;
        private string _workflow_id;
        private DateTime _project_do_time;
        private DateTime _project_end_time;
        private string _advice_name;
        private string _project_submiter;
        private string _tender_audit;
        /// <summary>
        /// Because this default object exists, reading WorkStatus.Work_ID on a new project gives 0
        /// rather than throwing.
        /// </summary>
        private PROJECT_WORK_STATUS _work_status = new PROJECT_WORK_STATUS();//生成默认的项目审批结果

        /// <summary>
        /// A plain DateTime, so an unset tender date reads DateTime.MinValue.
        /// </summary>
        private DateTime _project_tender_date;
        /// <summary>
        /// 评标时间
        /// </summary>
        public DateTime PROJECT_TENDER_DATE
        {
            set { _project_tender_date = value; }
            get { return _project_tender_date; }

        }
        /// <summary>
        /// 投标审核
        /// </summary>
        public string TENDER_AUDIT
        {
            set { _tender_audit = value; }
            get { return _tender_audit; }
        }
        /// <summary>
        /// 报请人
        /// </summary>
        public string PROJECT_SUBMITER
        {
            set { _project_submiter = value; }
            get { return _project_submiter; }
        }
        public string ADVICE_NAME
        {
            set { _advice_name = value; }
            get { return _advice_name; }
        }
        /// <summary>
        /// Separate from END_TIME and not nullable, so the two can disagree; for example, END_TIME
        /// can be null while PROJECT_END_TIME holds a date.
        /// </summary>
        public DateTime PROJECT_END_TIME
        {
            set { _project_end_time = value; }
            get { return _project_end_time; }
        }

        public DateTime PROJECT_DO_TIME
        {
            set { _project_do_time = value; }
            get { return _project_do_time; }
        }
        public string WORKFLOW_ID
        {
            set { _workflow_id = value; }
            get { return _workflow_id; }
        }
        public string PROJECT_IS_PA
        {
            set { _project_is_pa = value; }
            get { return _project_is_pa; }
        }
        public decimal PROJECT_BID_PRICE
        {
            set { _project_bid_price = value; }
            get { return _project_bid_price; }
        }
        /// <summary>
        /// 项目审批的结果
        /// </summary>		
        public PROJECT_WORK_STATUS WorkStatus
        {
            // The setter accepts null, after which WorkStatus.Work_ID throws
            // NullReferenceException; the default instance protects only a project whose status
            // object was never replaced.
            set { _work_status = value; }
            get { return _work_status; }
        }
        public string PROJECT_BUSINESS_OPERATOR
        {
            set { _project_business_operator = value; }
            get { return _project_business_operator; }
        }
        /// <summary>
        /// Inside this class, the bare name PROJECT_WORK_STATUS in an expression means this int
        /// property, while in type positions such as the WorkStatus declaration it still means the
        /// PROJECT_WORK_STATUS class, because type-name lookup does not consider properties.
        /// </summary>
        public int PROJECT_WORK_STATUS
        {
            set { _project_work_status = value; }
            get { return _project_work_status; }
        }
        public string PROJECT_PROGRESS
        {
            set { _project_progress = value; }
            get { return _project_progress; }
        }
        public string PROJECT_RELATION_DATA
        {
            set { _project_relation_data = value; }
            get { return _project_relation_data; }
        }
        public string PROJECT_CREATER_NAME
        {
            set { _project_creater_name = value; }
            get { return _project_creater_name; }
        }
        public string PROJECT_CREATER_ID
        {
            set { _project_creater_id = value; }
            get { return _project_creater_id; }
        }
        public string PROJECT_TENDER_TYPE
        {
            set { _project_tender_type = value; }
            get { return _project_tender_type; }
        }
        public string PROJECT_BUDGET_NOTE
        {
            set { _project_budget_note = value; }
            get { return _project_budget_note; }
        }
        public string PROJECT_PORPERTY
        {
            set { _project_porterty = value; }
            get { return _project_porterty; }
        }
        public string PROJECT_FEENOTE
        {
            set { _project_feenote = value; }
            get { return _project_feenote; }
        }
        public string PROJECT_LU_CODE
        {
            set { _project_lu_code = value; }
            get { return _project_lu_code; }
        }
        /// <summary>
        /// Accepts any int; 0 is both the default and a storable value, so the two cannot be told
        /// apart.
        /// </summary>
        public int PROJECT_ITEM_ID
        {
            set { _project_item_id = value; }
            get { return _project_item_id; }
        }
        public string COMPANY_ID
        {
            set { _company_id = value; }
            get { return _company_id; }
        }
        /// <summary>
        /// Declared here beside its property rather than with the other fields; when unset it reads
        /// DateTime.MinValue.
        /// </summary>
        private DateTime m_TOBEGIN_TIME;

        public DateTime TOBEGIN_TIME
        {
            get { return m_TOBEGIN_TIME; }
            set { m_TOBEGIN_TIME = value; }
        }
        /// <summary>
        /// A string key with no format check; it is null until set, so code that compares ids has
        /// to handle null.
        /// </summary>
        public string PROJECT_ID
        {
            set { _project_id = value; }
            get { return _project_id; }
        }
        public string BUDGET_ID
        {
            set { _budget_id = value; }
            get { return _budget_id; }
        }
        public string PROJECT_TYPE
        {
            set { _project_type = value; }
            get { return _project_type; }
        }
        public string PROJECT_NO
        {
            set { _project_no = value; }
            get { return _project_no; }
        }
        public string PROJECT_NAME
        {
            set { _project_name = value; }
            get { return _project_name; }
        }
        /// <summary>
        /// Holds only a string reference; no parent PROJECT_LIST object is loaded or linked here.
        /// </summary>
        public string PROJECT_PARENT
        {
            set { _project_parent = value; }
            get { return _project_parent; }
        }
        /// <summary>
        /// Held as a string, so sorting or comparing years here is by text; for example, ordinal
        /// text order puts "10" before "9".
        /// </summary>
        public string PROJECT_YEAR
        {
            set { _project_year = value; }
            get { return _project_year; }
        }
        public DateTime? BEGIN_TIME
        {
            set { _begin_time = value; }
            get { return _begin_time; }
        }
        public DateTime? END_TIME
        {
            set { _end_time = value; }
            get { return _end_time; }
        }
        public string PROJECT_STATUS
        {
            set { _project_status = value; }
            get { return _project_status; }
        }
        /// <summary>
        /// A decimal that defaults to 0 and accepts any value, including negative ones.
        /// </summary>
        public decimal BUDGET_COUNT
        {
            set { _budget_count = value; }
            get { return _budget_count; }
        }
        public string TENDER_TYPE
        {
            set { _tender_type = value; }
            get { return _tender_type; }
        }
        public string MATERIAL_TYPE
        {
            set { _material_type = value; }
            get { return _material_type; }
        }
        public string EVALUTE_METHOD
        {
            set { _evalute_method = value; }
            get { return _evalute_method; }
        }
        public string EVALUTE_CAPTAIN
        {
            set { _evalute_captain = value; }
            get { return _evalute_captain; }
        }
        public string EVALUTE_BUSINESS
        {
            set { _evalute_business = value; }
            get { return _evalute_business; }
        }
        public string EVALUTE_TECH
        {
            set { _evalute_tech = value; }
            get { return _evalute_tech; }
        }
        public string DISCUSE_TYPE
        {
            set { _discuse_type = value; }
            get { return _discuse_type; }
        }
        public string CARD_NO
        {
            set { _card_no = value; }
            get { return _card_no; }
        }
        public string PROJECT_CONTENT
        {
            set { _project_content = value; }
            get { return _project_content; }
        }
        public string PROJECT_REASON
        {
            set { _project_reason = value; }
            get { return _project_reason; }
        }
        public string PROJECT_AIM
        {
            set { _project_aim = value; }
            get { return _project_aim; }
        }
        public string PROJECT_MODE
        {
            set { _project_mode = value; }
            get { return _project_mode; }
        }
        public string PROJECT_APP_ID
        {
            set { _project_app_id = value; }
            get { return _project_app_id; }
        }
        public string PROJECT_REF_ID
        {
            set { _project_ref_id = value; }
            get { return _project_ref_id; }
        }
        public string PROJECCT_NOTE
        {
            set { _projecct_note = value; }
            get { return _projecct_note; }
        }
        public string PROJECT_CUSTOM_ID
        {
            set { _project_custom_id = value; }
            get { return _project_custom_id; }
        }
        public string PROJECT_FACTORY_ID
        {
            set { _project_factory_id = value; }
            get { return _project_factory_id; }
        }
        public string PROJECT_GROUP_ID
        {
            set { _project_group_id = value; }
            get { return _project_group_id; }
        }
        public string PROJECT_UNIT
        {
            set { _project_unit = value; }
            get { return _project_unit; }
        }
        public string PROJECT_PROFESSION
        {
            set { _project_profession = value; }
            get { return _project_profession; }
        }
        /// <summary>
        /// Like every string property here, it stores the value as given, with no trimming or
        /// length limit.
        /// </summary>
        public string PROJECT_EQUIPMENT
        {
            set { _project_equipment = value; }
            get { return _project_equipment; }
        }
        #endregion Model
    }
}
