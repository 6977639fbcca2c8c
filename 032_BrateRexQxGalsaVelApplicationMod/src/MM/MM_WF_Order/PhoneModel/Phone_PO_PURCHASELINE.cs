/*
 * Models one purchase order line for the phone views; the header classes hold these rows in their
 * Phone_PO_PURCHASELINELIST. Quantities and costs are non-nullable decimals, unlike the nullable
 * decimals of Phone_C_SELLRQ_LINE, so a missing value reads as 0. Several price and quantity
 * figures, such as HSDJ, HSZJ, BHSZJ and CQ_QUANTITY, are strings, so any sum over them needs
 * parsing by the caller.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel
{
    public class Phone_PO_PURCHASELINE
    {
        /// <summary>
        /// PL_ALTITEMCOST2 is a separate decimal from PL_ALTITEMCOST further down, and both default
        /// to 0.
        /// </summary>
        public decimal PL_ALTITEMCOST2 { get; set; }
        public int PL_LINENO_P { get; set; }
        public int PL_HEADERCONNECTNO { get; set; }
        public string PL_REQUISITIONNO { get; set; }
        public string PL_LOCATION { get; set; }
        public string LO_SUMMARY { get; set; }
        public int PL_ITEMTYPE { get; set; }
        /// <summary>
        /// An int status. PLRECEIVEDSTATUS below, without the underscore, is a distinct string
        /// property, and name-based mappers treat the two as separate fields.
        /// </summary>
        public int PL_RECEIVEDSTATUS { get; set; }

        public string PLRECEIVEDSTATUS { set; get; }
        
        public int PL_INVOICESTATUS { get; set; }
        public string PL_LOCALPOLICYNO { get; set; }
        public string PL_ITEMREFNO { get; set; }
        public string PL_ITEMSUMMARY { get; set; }
        public string PL_COSTCENTRE { get; set; }
        /// <summary>
        /// Non-nullable, so a line with no required date shows DateTime.MinValue.
        /// </summary>
        public DateTime PL_REQUIREDDATE { get; set; }
        public string PL_COMMODITYSUPPLIERNO { get; set; }
        /// <summary>
        /// PL_QUANTITY, PL_RECEIVED and PL_PrecQuantity are independent decimals; nothing here
        /// checks one against another.
        /// </summary>
        public decimal PL_QUANTITY { get; set; }
        public decimal PL_FACTOR { get; set; }
        public decimal PL_RECEIVED { get; set; }
        public decimal PL_PrecQuantity { get; set; }
        public decimal PL_ITEMCOST { get; set; }
        public string PL_UNITOFISSUE { get; set; }
        public string PL_UNITOFSUPPLY { get; set; }
        public decimal PL_DISCOUNT { get; set; }
        /// <summary>
        /// A decimal here, while Phone_LK_PO_EXT holds PO_TAXCODE as a string.
        /// </summary>
        public decimal PL_TAXCODE { get; set; }
        public decimal PL_PAID { get; set; }
        public decimal PL_MODIFYCOUNT { get; set; }
        public decimal PL_RETURN { get; set; }
        public string PL_CURRENCY { get; set; }
        public decimal PL_ALTITEMCOST { get; set; }
        public string PL_LINEREF { get; set; }
        /// <summary>
        /// PL_DISPER, PL_TAXPER and PL_TAX are strings, even though PL_DISCOUNT and PL_TAXCODE are
        /// decimals.
        /// </summary>
        public string PL_DISPER { get; set; }
        public string PL_TAXPER { get; set; }
        public string PL_TAX { get; set; }
        public string PL_CH_CO { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public string HSDJ { get; set; }
        /// <summary>
        /// 合计
        /// </summary>
        public string HSZJ { get; set; }
        /// <summary>
        /// 净额
        /// </summary>
        public string BHSZJ { get; set; }
        public decimal PL_LD_TM { get; set; }
        public string PL_WO_NO_P { get; set; }
        public string PL_CC_SH { get; set; }
        public string PL_USERDEF1 { get; set; }
        public string PL_USERDEF2 { get; set; }
        public string PL_USERDEF3 { get; set; }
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
        public string COMPANY_ID { get; set; }
        public string CM_EQ_CH_DE { get; set; }
        public string RQ_REFERENCENO { get; set; }
        public string US_NAME { get; set; }
        /// <summary>
        /// PY_AVERAGEUNITCOST through PA_QUANTITYTRANS are strings, so any numeric work on them
        /// needs parsing first.
        /// </summary>
        public string PY_AVERAGEUNITCOST { get; set; }
        public string CQ_QUANTITY { get; set; }
        public string PY_SHELFCODE { get; set; }
        public string ST_SC_DE { get; set; }
        public string PA_QUANTITYTRANS { get; set; }

    }
}
