/*
 * Models a purchase order header for the phone views. It holds flat header, supplier and delivery
 * fields, one Phone_LK_PO_EXT, and lists of Phone_PO_PURCHASELINE, Phone_LK_TE_TM and
 * Phone_C_DOCUMENT rows. The line class is in this PhoneModel namespace, but the term and document
 * classes come from the sibling PhoneMode namespace, so that using is needed. The class has no
 * logic. The nested object and the lists start null until a caller assigns them, and each DateTime
 * is non-nullable, so an unset date reads as DateTime.MinValue rather than null.
 */
using System;
using System.Collections.Generic;

using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel
{
    /// <summary>
    /// 采购订单头表
    /// </summary>
    public class Phone_PO_PURCHASEHEADER
    {
        /// <summary>
        /// Non-nullable ints like this one read as 0 when the source gives no value, so a 0 cannot
        /// be told apart from a missing value.
        /// </summary>
        public int PH_ERPFLAG { get; set; }
        public int PH_CHECK { get; set; }
        public DateTime PH_SIGN_DATE { get; set; }
        /// <summary>
        /// A decimal count paired with the string PH_PRINTCOUNTNAME; the two are set independently.
        /// </summary>
        public decimal PH_PRINTCOUNT { get; set; }
        public string PH_PRINTCOUNTNAME { get; set; }
        public string PH_COSTCENTRE { get; set; }
        public string PH_COSTCENTRENAME { get; set; }
        public string PH_PRIORITY { get; set; }
        public string PH_PO_SN { get; set; }
        public string PH_PO_AC { get; set; }
        public decimal PH_PO_FT { get; set; }
        public string PH_SU_CH_CO { get; set; }
        public string PH_TYPE { get; set; }
        public DateTime PH_EXCHANGEDATE { get; set; }
        public string PH_CONTRACT { get; set; }
        public string PH_QREF { get; set; }
        public DateTime PH_QDAT { get; set; }
        public string PH_BUYER { get; set; }
        public string PH_ORDERCONFM { get; set; }
        public string PH_USERDEF1 { get; set; }
        public string PH_USERDEF2 { get; set; }
        public string PH_USERDEF3 { get; set; }
        public string SY_IB { get; set; }
        public DateTime SY_IS { get; set; }
        public string SY_UB { get; set; }
        public DateTime SY_US { get; set; }
        public string DELETEID { get; set; }
        public int DELETEFLAG { get; set; }
        public DateTime DELETEDATE { get; set; }
        public int CM_TIMESTAMP { get; set; }
        public string SY_AS { get; set; }
        public DateTime SY_FI_DA { get; set; }
        public int PO_MARKS { get; set; }
        public DateTime PO_EVDATE { get; set; }
        public string PO_TETYPE { get; set; }
        public string PO_TEPOTYPE { get; set; }
        public string PH_AGREEMENTNO { get; set; }
        public DateTime PH_GUARANTEE_PERIOD { get; set; }
        /// <summary>
        /// PH_G_SCALE and PH_GUARANTEE_MONEY are ints, so any fractional part is lost when a value
        /// is mapped into them.
        /// </summary>
        public int PH_G_SCALE { get; set; }
        public int PH_GUARANTEE_MONEY { get; set; }
        public string PH_REMARK { get; set; }
        public int PH_SIGNDAY { get; set; }
        /// <summary>
        /// Independent of Phone_LK_PO_EXT.PH_AMOUNT; nothing here copies one into the other.
        /// </summary>
        public decimal PH_AMOUNT { get; set; }
        public string PO_INVOICE_TYPE { get; set; }
        public string PO_YEAR { get; set; }
        public string PO_PERFORM { get; set; }
        public string PO_SUBORDINATE { get; set; }
        /// <summary>
        /// An int here, while Phone_PO_PURCHASEHEADER_HZ holds UNIT_ORDER as a string, so mapping
        /// between the two needs a conversion.
        /// </summary>
        public int UNIT_ORDER { get; set; }
        public DateTime PO_SIGN_DATE { get; set; }
        public string PO_NO { get; set; }
        public string PO_ORIGINATOR { get; set; }
        public string COMPANY_ID { get; set; }
        public int PO_ISOLD { get; set; }
        /// <summary>
        /// An int here but a string in Phone_PO_PURCHASEHEADER_HZ.
        /// </summary>
        public int PH_LINECONNECTNO_P { get; set; }
        public string PH_CATEGORY { get; set; }
        public string PH_ORDERNO { get; set; }
        public string PH_ORDERCLASS { get; set; }
        /// <summary>
        /// A numeric status, with PH_ORDERSTATUSNAME as its separate text form.
        /// </summary>
        public int PH_ORDERSTATUS { get; set; }
        public string PH_ORDERSTATUSNAME { get; set; }
        public string PH_COMMENTS { get; set; }
        public string PH_ORIGINATOR { get; set; }
        public string PH_APPROVED_DISAPPROVEDBY { get; set; }
        public string PH_DISPUTED_CANCELLEDBY { get; set; }
        public DateTime PH_RAISEDDATE { get; set; }
        public DateTime PH_APPROVED_DISAPPROVEDDATE { get; set; }
        public DateTime PH_DISPUTED_CANCELLEDDATE { get; set; }
        public string PH_DISAPPROVEDREASON { get; set; }
        public string PH_DISPUTED_CANCELLEDREASON { get; set; }
        public DateTime PH_EXPECTEDCOMPLETIONDATE { get; set; }
        public string PH_SUPPLIERCODE { get; set; }
        public string PH_DELIVERYCODE { get; set; }
        public string PH_DELIVERYNAME { get; set; }
        public string PH_DELIVERYADDRESS1 { get; set; }
        public string PH_DELIVERYADDRESS2 { get; set; }
        public string PH_DELIVERYADDRESS3 { get; set; }
        public string PH_DELIVERYADDRESS4 { get; set; }
        public string PH_DELIVERYADDRESS5 { get; set; }
        public string PH_DELIVERYADDRESS6 { get; set; }
        public string PH_DELIVERYPOSTCODE { get; set; }
        public string PH_DELIVERYTELEPHONE { get; set; }
        public string PH_DELIVERYFAX { get; set; }
        public string SU_NAME { get; set; }
        public string SU_ADDRESS { get; set; }
        public string SU_BANKNAME { get; set; }
        public string SU_BANKACCOUNT { get; set; }
        public string SU_TAXCODE { get; set; }
        public string SU_TEL { get; set; }
        public string SU_FAX { get; set; }
        public string SU_ZIP { get; set; }
        public string SU_CONTACT { get; set; }
        public string US_NAME { get; set; }
        public string DE_NAME { get; set; }
        /// <summary>
        /// The totals are strings, so this class does no arithmetic on them, and a caller that sums
        /// them must parse them first.
        /// </summary>
        public string Total { get; set; }
        public string TaxCost { get; set; }
        public string TaxTotal { get; set; }
        public string PH_PRICE_HT { get; set; }
        public string PH_PRICE_HTDATE { get; set; }
        /// <summary>
        /// A single extension object per header, of the same type used by
        /// Phone_PO_PURCHASEHEADER_HZ.
        /// </summary>
        public Phone_LK_PO_EXT Phone_LK_PO_EXT { set; get; }
        /// <summary>
        /// The lists use the concrete List&lt;T&gt;, so callers can add or remove rows in place.
        /// </summary>
        public List<Phone_PO_PURCHASELINE> Phone_PO_PURCHASELINELIST { set; get; }
        public List<Phone_LK_TE_TM> Phone_LK_TE_TMLIST { set; get; }
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
