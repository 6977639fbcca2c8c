/*
 * Holds the values of one line record as plain properties, each reading and writing its own
 * private field with no checks. Each instance starts with its own new PO_PURCHASEHEADER_B in
 * ORDER, so ORDER is never null unless a caller assigns null. Two lines share a header object only
 * when a caller assigns the same one to both. Unset strings are null, numbers are 0 and BILL_DATE
 * is DateTime.MinValue. Because both classes are Serializable, serializing a line also serializes
 * its ORDER header.
 */
using System;

namespace BrateRex.Qx.PMWorkFlow.Model
{
    /// <summary>
    /// PO_PURCHASELINE_B:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class PO_PURCHASELINE_B
    {
        #region Model
        /// <summary>
        /// PO_NO here and ORDER.PO_NO are separate fields; setting one does not update the other,
        /// so a line can hold a number that differs from its header's.
        /// </summary>
        private string _po_line_no;
        private string _pl_name;
        private string _po_no;
        private string _pl_type;
        private int _pl_invoicestatus;
        private string _pl_localpolicyno;
        private string _pl_itemsummary;
        private string _pl_budget;
        private string _pl_unit;
        /// <summary>
        /// Quantities and related values are decimal, so fractional amounts such as 2.5 are held
        /// exactly; nothing here computes PL_AMOUNT from quantity, discount or tax rate.
        /// </summary>
        private decimal _pl_quantity;
        private decimal _pl_unitofissue;
        private decimal _pl_received;
        private decimal _pl_factor;
        private decimal _pl_discount;
        private decimal _pl_taxrate;
        private string _pl_taxcode;
        private decimal _pl_paid;
        private decimal _pl_modifycount;
        private string _pl_note;
        private string _pl_project;
        private string _pl_status;
        private decimal _pl_amount;
        private decimal _bill_amount;
        private string _is_billed;
        private DateTime _bill_date;
        private string _company_id;
        private decimal _pl_qa;
        private string _pl_dep;
        /// <summary>
        /// Created along with each line, so reading ORDER.PO_NO on a fresh line gives null rather
        /// than throwing; assigning ORDER replaces this default instance.
        /// </summary>
        private PO_PURCHASEHEADER_B _order = new PO_PURCHASEHEADER_B();


        public string PL_DEP
        {
            set { _pl_dep = value; }
            get { return _pl_dep; }
        }
        public decimal PL_QA
        {
            set { _pl_qa = value; }
            get { return _pl_qa; }
        }
        /// <summary>
        /// The setter stores the reference it is given, so a change made through one line's ORDER
        /// shows on every line that holds the same header object.
        /// </summary>
        public PO_PURCHASEHEADER_B ORDER
        {
            set { _order = value; }
            get { return _order; }
        }
        public string COMPANY_ID
        {
            set { _company_id = value; }
            get { return _company_id; }
        }
        /// <summary>
        /// Independent of ORDER.BILL_AMOUNT; line and header billed amounts are not summed or
        /// synchronised here.
        /// </summary>
        public decimal BILL_AMOUNT
        {
            set { _bill_amount = value; }
            get { return _bill_amount; }
        }
        public DateTime BILL_DATE
        {
            set { _bill_date = value; }
            get { return _bill_date; }
        }
        public string IS_BILLED
        {
            set { _is_billed = value; }
            get { return _is_billed; }
        }
        public decimal PL_AMOUNT
        {
            set { _pl_amount = value; }
            get { return _pl_amount; }
        }
        public string PL_STATUS
        {
            set { _pl_status = value; }
            get { return _pl_status; }
        }
        public string PL_PROJECT
        {
            set { _pl_project = value; }
            get { return _pl_project; }
        }
        public string PO_LINE_NO
        {
            set { _po_line_no = value; }
            get { return _po_line_no; }
        }
        public string PL_NAME
        {
            set { _pl_name = value; }
            get { return _pl_name; }
        }
        public string PO_NO
        {
            set { _po_no = value; }
            get { return _po_no; }
        }
        public string PL_TYPE
        {
            set { _pl_type = value; }
            get { return _pl_type; }
        }
        /// <summary>
        /// An int defaulting to 0, while PL_STATUS and IS_BILLED are strings, so each one needs its
        /// own kind of comparison.
        /// </summary>
        public int PL_INVOICESTATUS
        {
            set { _pl_invoicestatus = value; }
            get { return _pl_invoicestatus; }
        }
        public string PL_LOCALPOLICYNO
        {
            set { _pl_localpolicyno = value; }
            get { return _pl_localpolicyno; }
        }
        public string PL_ITEMSUMMARY
        {
            set { _pl_itemsummary = value; }
            get { return _pl_itemsummary; }
        }
        public string PL_BUDGET
        {
            set { _pl_budget = value; }
            get { return _pl_budget; }
        }
        public string PL_UNIT
        {
            set { _pl_unit = value; }
            get { return _pl_unit; }
        }
        public decimal PL_QUANTITY
        {
            set { _pl_quantity = value; }
            get { return _pl_quantity; }
        }
        public decimal PL_UNITOFISSUE
        {
            set { _pl_unitofissue = value; }
            get { return _pl_unitofissue; }
        }
        public decimal PL_RECEIVED
        {
            set { _pl_received = value; }
            get { return _pl_received; }
        }
        public decimal PL_FACTOR
        {
            set { _pl_factor = value; }
            get { return _pl_factor; }
        }
        public decimal PL_DISCOUNT
        {
            set { _pl_discount = value; }
            get { return _pl_discount; }
        }
        /// <summary>
        /// Any decimal is accepted, including zero or negative values; no range is enforced.
        /// </summary>
        public decimal PL_TAXRATE
        {
            set { _pl_taxrate = value; }
            get { return _pl_taxrate; }
        }
        public string PL_TAXCODE
        {
            set { _pl_taxcode = value; }
            get { return _pl_taxcode; }
        }
        public decimal PL_PAID
        {
            set { _pl_paid = value; }
            get { return _pl_paid; }
        }
        /// <summary>
        /// A decimal rather than an int, so it can hold fractional values; nothing in this class
        /// increments it.
        /// </summary>
        public decimal PL_MODIFYCOUNT
        {
            set { _pl_modifycount = value; }
            get { return _pl_modifycount; }
        }
        public string PL_NOTE
        {
            set { _pl_note = value; }
            get { return _pl_note; }
        }
        #endregion Model
    }
}
