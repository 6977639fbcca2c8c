/*
 * Holds a flat set of header values, one private field per public property; each getter and setter
 * only reads or writes its own field, with no checks, conversion or change tracking. Unset strings
 * stay null, unset decimal and int values stay 0, and unset dates stay DateTime.MinValue, because
 * none of the DateTime fields is nullable. The class is Serializable, so binary serialization
 * stores these private fields by name. PO_PURCHASELINE_B creates one through the public default
 * constructor for its ORDER field, so that constructor has to stay.
 */
using System;

namespace BrateRex.Qx.PMWorkFlow.Model
{
    /// <summary>
    /// PO_PURCHASEHEADER_B:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class PO_PURCHASEHEADER_B
    {
        #region Model
        /// <summary>
        /// The fields are declared in a different order from the properties below; each property
        /// names its field directly, so reordering either list changes nothing at run time, but
        /// renaming a field changes the binary serialized form.
        /// </summary>
        private string _po_no;
        private string _po_comments;
        /// <summary>
        /// Amounts are decimal, so base-10 cents stay exact; for example 0.1m + 0.2m is exactly
        /// 0.3m, where double would give 0.30000000000000004.
        /// </summary>
        private decimal _po_amount;
        private string _project_id;
        private string _po_category;
        private string _po_type;
        private string _po_rate_code;
        private string _budget_id;
        /// <summary>
        /// _po_rate is a decimal number while _po_rate_code is free text; nothing in this class
        /// ties one to the other or checks the code.
        /// </summary>
        private decimal _po_rate;
        private string _po_priority;
        private string _po_costcentre;
        private string _po_status;
        private string _po_originator;
        /// <summary>
        /// These DateTime fields cannot be null, so a header that never had a date set reports
        /// DateTime.MinValue (year 1) instead; code that writes them to a database or shows them
        /// has to treat that value as empty.
        /// </summary>
        private DateTime _po_raise_date;
        private DateTime _po_begin_date;
        private DateTime _po_end_date;
        private string _po_supplier_code;
        private string _po_delivery_user_id;
        private string _po_delivery_user_nm;
        /// <summary>
        /// The six delivery address lines are separate fields with no joined form; any joining into
        /// one address is left to the caller.
        /// </summary>
        private string _po_deliveryaddress1;
        private string _po_deliveryaddress2;
        private string _po_deliveryaddress3;
        private string _po_deliveryaddress4;
        private string _po_deliveryaddress5;
        private string _po_deliveryaddress6;
        private string _po_deliverypostcode;
        private string _po_deliverytelephone;
        private string _po_deliveryfax;
        /// <summary>
        /// An int counter that starts at 0; nothing in this class increments it.
        /// </summary>
        private int _po_printcount;
        private string _po_su_ch_co;
        private string _po_buyer;
        private decimal _po_adjust_amount;
        private decimal _po_init_amount;
        private decimal _bill_amount;
        private string _po_department;
        private decimal _po_payed;
        /// <summary>
        /// _is_billed is a string while _is_prebilled below is an int, so the two flags need
        /// different comparisons: text for IS_BILLED, a number for IS_PREBILLED.
        /// </summary>
        private string _is_billed;
        private string _sale_nm;
        private string _sale_tel;
        private string _buyer_dele_id;
        private string _buyer_dele_nm;
        private DateTime _bill_date;
        private DateTime _finished_date;
        private string _unit_order;
        private string _buyer_mat;
        private string _po_name;
        private decimal _control_amount;
        private string _company_id;
        private string _po_no_id;
        /// <summary>
        /// _work_state and _time_limit_type are ints that default to 0, so a new header cannot be
        /// told apart from one explicitly set to 0.
        /// </summary>
        private int _work_state;
        private string _workflow_id;
        private string _dept_property;
        private string _perform_time_limit;
        private string _advice_name;
        private int _time_limit_type;
        private string _user_id;
        private DateTime _create_date;
        private int _is_prebilled;
        private DateTime _prebilled_date;
        private DateTime _po_tobegin_date;
        private string _statusQuery;
        /// <summary>
        /// Default ctor
        /// </summary>
        public PO_PURCHASEHEADER_B()
        { }
        /// <summary>
        /// Returns DateTime.MinValue until set, even when IS_PREBILLED holds a nonzero value; the
        /// two properties are not kept in step.
        /// </summary>
        public DateTime PREBILLED_DATE
        {
            set { _prebilled_date = value; }
            get { return _prebilled_date; }
        }
        public int IS_PREBILLED
        {
            set { _is_prebilled = value; }
            get { return _is_prebilled; }
        }
        public int TIME_LIMIT_TYPE
        {
            set { _time_limit_type = value; }
            get { return _time_limit_type; }
        }
        public string ADVICE_NAME
        {
            set { _advice_name = value; }
            get { return _advice_name; }
        }
        public string PERFORM_TIME_LIMIT
        {
            set { _perform_time_limit = value; }
            get { return _perform_time_limit; }
        }
        public string DEPT_PROPERTY
        {
            set { _dept_property = value; }
            get { return _dept_property; }
        }
        public string WORKFLOW_ID
        {
            set { _workflow_id = value; }
            get { return _workflow_id; }
        }
        public int WORK_STATE
        {
            set { _work_state = value; }
            get { return _work_state; }
        }
        public string PO_NO_ID
        {
            set { _po_no_id = value; }
            get { return _po_no_id; }
        }
        public string COMPANY_ID
        {
            set { _company_id = value; }
            get { return _company_id; }
        }
        /// <summary>
        /// Separate from PO_BEGIN_DATE; setting one leaves the other unchanged.
        /// </summary>
        public DateTime PO_TOBEGIN_DATE
        {
            set { _po_tobegin_date = value; }
            get { return _po_tobegin_date; }
        }
        /// <summary>
        /// Stores whatever string it is given, including null or empty, like every other string
        /// property here.
        /// </summary>
        public string StatusQuery
        {
            set { _statusQuery = value; }
            get { return _statusQuery; }
        }
        /// <summary>
        /// Not derived from PO_AMOUNT, PO_PAYED or any line amounts; it holds only what a caller
        /// stores.
        /// </summary>
        public decimal BILL_AMOUNT
        {
            set { _bill_amount = value; }
            get { return _bill_amount; }
        }
        public string PO_NO
        {
            set { _po_no = value; }
            get { return _po_no; }
        }
        public string PO_NAME
        {
            set { _po_name = value; }
            get { return _po_name; }
        }
        public string PO_COMMENTS
        {
            set { _po_comments = value; }
            get { return _po_comments; }
        }
        /// <summary>
        /// PO_AMOUNT, PO_INIT_AMOUNT, PO_ADJUST_AMOUNT and CONTROL_AMOUNT are independent fields;
        /// for example, setting PO_INIT_AMOUNT to 100 and PO_ADJUST_AMOUNT to 20 leaves PO_AMOUNT
        /// at 0 until it is set itself.
        /// </summary>
        public decimal PO_AMOUNT
        {
            set { _po_amount = value; }
            get { return _po_amount; }
        }
        public string PROJECT_ID
        {
            set { _project_id = value; }
            get { return _project_id; }
        }
        public string PO_CATEGORY
        {
            set { _po_category = value; }
            get { return _po_category; }
        }
        public string PO_TYPE
        {
            set { _po_type = value; }
            get { return _po_type; }
        }
        public string PO_RATE_CODE
        {
            set { _po_rate_code = value; }
            get { return _po_rate_code; }
        }
        public string BUDGET_ID
        {
            set { _budget_id = value; }
            get { return _budget_id; }
        }
        /// <summary>
        /// Accepts any decimal, including zero or negative values; no range is enforced.
        /// </summary>
        public decimal PO_RATE
        {
            set { _po_rate = value; }
            get { return _po_rate; }
        }
        public string PO_PRIORITY
        {
            set { _po_priority = value; }
            get { return _po_priority; }
        }
        public string PO_COSTCENTRE
        {
            set { _po_costcentre = value; }
            get { return _po_costcentre; }
        }
        /// <summary>
        /// Free text with no list of allowed values, unlike WORK_STATE, which is an int.
        /// </summary>
        public string PO_STATUS
        {
            set { _po_status = value; }
            get { return _po_status; }
        }
        public string PO_ORIGINATOR
        {
            set { _po_originator = value; }
            get { return _po_originator; }
        }
        public DateTime PO_RAISE_DATE
        {
            set { _po_raise_date = value; }
            get { return _po_raise_date; }
        }
        public DateTime PO_BEGIN_DATE
        {
            set { _po_begin_date = value; }
            get { return _po_begin_date; }
        }
        /// <summary>
        /// Nothing checks that PO_END_DATE falls after PO_BEGIN_DATE; both can stay
        /// DateTime.MinValue.
        /// </summary>
        public DateTime PO_END_DATE
        {
            set { _po_end_date = value; }
            get { return _po_end_date; }
        }
        public string PO_SUPPLIER_CODE
        {
            set { _po_supplier_code = value; }
            get { return _po_supplier_code; }
        }
        public string PO_DELIVERY_USER_ID
        {
            set { _po_delivery_user_id = value; }
            get { return _po_delivery_user_id; }
        }
        public string PO_DELIVERY_USER_NM
        {
            set { _po_delivery_user_nm = value; }
            get { return _po_delivery_user_nm; }
        }
        public string PO_DELIVERYADDRESS1
        {
            set { _po_deliveryaddress1 = value; }
            get { return _po_deliveryaddress1; }
        }
        public string PO_DELIVERYADDRESS2
        {
            set { _po_deliveryaddress2 = value; }
            get { return _po_deliveryaddress2; }
        }
        public string PO_DELIVERYADDRESS3
        {
            set { _po_deliveryaddress3 = value; }
            get { return _po_deliveryaddress3; }
        }
        public string PO_DELIVERYADDRESS4
        {
            set { _po_deliveryaddress4 = value; }
            get { return _po_deliveryaddress4; }
        }
        public string PO_DELIVERYADDRESS5
        {
            set { _po_deliveryaddress5 = value; }
            get { return _po_deliveryaddress5; }
        }
        public string PO_DELIVERYADDRESS6
        {
            set { _po_deliveryaddress6 = value; }
            get { return _po_deliveryaddress6; }
        }
        public string PO_DELIVERYPOSTCODE
        {
            set { _po_deliverypostcode = value; }
            get { return _po_deliverypostcode; }
        }
        public string PO_DELIVERYTELEPHONE
        {
            set { _po_deliverytelephone = value; }
            get { return _po_deliverytelephone; }
        }
        public string PO_DELIVERYFAX
        {
            set { _po_deliveryfax = value; }
            get { return _po_deliveryfax; }
        }
        /// <summary>
        /// Accepts any int, including negative values.
        /// </summary>
        public int PO_PRINTCOUNT
        {
            set { _po_printcount = value; }
            get { return _po_printcount; }
        }
        public string PO_SU_CH_CO
        {
            set { _po_su_ch_co = value; }
            get { return _po_su_ch_co; }
        }
        public string PO_BUYER
        {
            set { _po_buyer = value; }
            get { return _po_buyer; }
        }
        public decimal PO_ADJUST_AMOUNT
        {
            set { _po_adjust_amount = value; }
            get { return _po_adjust_amount; }
        }
        public decimal PO_INIT_AMOUNT
        {
            set { _po_init_amount = value; }
            get { return _po_init_amount; }
        }
        public string PO_DEPARTMENT
        {
            set { _po_department = value; }
            get { return _po_department; }
        }
        /// <summary>
        /// Can exceed PO_AMOUNT; no relation between the paid and total amounts is enforced here.
        /// </summary>
        public decimal PO_PAYED
        {
            set { _po_payed = value; }
            get { return _po_payed; }
        }
        public string IS_BILLED
        {
            set { _is_billed = value; }
            get { return _is_billed; }
        }
        public string SALE_NM
        {
            set { _sale_nm = value; }
            get { return _sale_nm; }
        }
        public string SALE_TEL
        {
            set { _sale_tel = value; }
            get { return _sale_tel; }
        }
        public string BUYER_DELE_ID
        {
            set { _buyer_dele_id = value; }
            get { return _buyer_dele_id; }
        }
        public string BUYER_DELE_NM
        {
            set { _buyer_dele_nm = value; }
            get { return _buyer_dele_nm; }
        }
        /// <summary>
        /// Stays DateTime.MinValue when IS_BILLED has been set but no date was stored.
        /// </summary>
        public DateTime BILL_DATE
        {
            set { _bill_date = value; }
            get { return _bill_date; }
        }
        public DateTime FINISHED_DATE
        {
            set { _finished_date = value; }
            get { return _finished_date; }
        }
        public string UNIT_ORDER
        {
            set { _unit_order = value; }
            get { return _unit_order; }
        }
        public string BUYER_MAT
        {
            set { _buyer_mat = value; }
            get { return _buyer_mat; }
        }
        /// <summary>
        /// Holds only the value a caller stores; it is not compared with PO_AMOUNT or BILL_AMOUNT.
        /// </summary>
        public decimal CONTROL_AMOUNT
        {
            set { _control_amount = value; }
            get { return _control_amount; }
        }
        public string User_ID
        {
            set { _user_id = value; }
            get { return _user_id; }
        }
        /// <summary>
        /// The constructor does not fill this in, so a new header reports DateTime.MinValue here
        /// until a caller sets it.
        /// </summary>
        public DateTime Create_Date
        {
            set { _create_date = value; }
            get { return _create_date; }
        }
        #endregion Model

    }
}
