/*
 * Flat order-change line made of strings, ints, decimals and non-nullable DateTimes. The numeric
 * and date members are value types, so an unset one reads as 0 or DateTime.MinValue rather than
 * null. A missing value therefore can't be told from a real zero or minimum date. Nothing here
 * computes or validates any member.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.PhoneModel
{
    public class Phone_MM_CHANGE_POLINE
    {
        /// <summary>
        /// PL_TAXPER is a string while PL_TAXCODE below is a decimal, and nothing here converts
        /// between them.
        /// </summary>
        public string PL_TAXPER { get; set; }

        public string PL_CH_CO { get; set; }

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

        /// <summary>
        /// DELETEFLAG, DELETEID and DELETEDATE are set one by one. Nothing here keeps the flag and
        /// the date consistent.
        /// </summary>
        public int DELETEFLAG { get; set; }

        public DateTime DELETEDATE { get; set; }

        public int CM_TIMESTAMP { get; set; }

        public string SY_AS { get; set; }

        public DateTime SY_FI_DA { get; set; }

        public int PL_ERPFLAG { get; set; }

        public string PL_PC_CODE { get; set; }

        public string PL_CHANGTYPE { get; set; }

        public int PL_LINENO_P { get; set; }

        public int PL_HEADERCONNECTNO { get; set; }

        public string PL_REQUISITIONNO { get; set; }

        public string PL_LOCATION { get; set; }

        public int PL_ITEMTYPE { get; set; }

        public int PL_RECEIVEDSTATUS { get; set; }

        public int PL_INVOICESTATUS { get; set; }

        public string PL_LOCALPOLICYNO { get; set; }

        public string PL_ITEMREFNO { get; set; }

        public string PL_ITEMSUMMARY { get; set; }

        public string PL_COSTCENTRE { get; set; }

        public DateTime PL_REQUIREDDATE { get; set; }

        public string PL_COMMODITYSUPPLIERNO { get; set; }

        /// <summary>
        /// PL_QUANTITY, PL_RECEIVED, PL_RETURN and PL_PAID are independent decimals. No remaining
        /// or total amount is derived from them here.
        /// </summary>
        public decimal PL_QUANTITY { get; set; }

        /// <summary>
        /// PL_FACTOR is a decimal, so fractional factors such as 0.5 fit.
        /// </summary>
        public decimal PL_FACTOR { get; set; }

        public decimal PL_RECEIVED { get; set; }

        public decimal PL_ITEMCOST { get; set; }

        public string PL_UNITOFISSUE { get; set; }

        public string PL_UNITOFSUPPLY { get; set; }

        public decimal PL_DISCOUNT { get; set; }

        public decimal PL_TAXCODE { get; set; }

        public decimal PL_PAID { get; set; }

        public decimal PL_MODIFYCOUNT { get; set; }

        public decimal PL_RETURN { get; set; }

        public string PL_CURRENCY { get; set; }

        public decimal PL_ALTITEMCOST { get; set; }

        public string PL_LINEREF { get; set; }

        /// <summary>
        /// PL_DISPER is a string while PL_DISCOUNT above is a decimal, and nothing links the two.
        /// </summary>
        public string PL_DISPER { get; set; }
    }
}
