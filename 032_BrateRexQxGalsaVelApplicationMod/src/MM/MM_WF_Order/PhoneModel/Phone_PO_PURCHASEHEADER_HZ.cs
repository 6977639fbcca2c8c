/*
 * Models a purchase order header as PO_-prefixed fields. It carries the same nested extension
 * object and line, term and document lists as Phone_PO_PURCHASEHEADER. Several fields share names
 * with that class but not types, so any mapping between the two must convert. UNIT_ORDER and
 * PH_LINECONNECTNO_P are strings here and ints there, and PO_MARKS is a decimal here and an int
 * there. Phone_MM_CHANGE_PO repeats nearly all of these header fields. Numbers default to 0, dates
 * to DateTime.MinValue and references to null.
 */
using System;
using System.Collections.Generic;

using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel
{
    public class Phone_PO_PURCHASEHEADER_HZ
    {

        public string PO_CATEGORY { get; set; }
        public string PO_TYPE { get; set; }
        public string PO_RATE_CODE { get; set; }
        public string BUDGET_ID { get; set; }
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// A decimal rate kept apart from the PO_RATE_CODE string; nothing here derives one from
        /// the other.
        /// </summary>
        public decimal PO_RATE { get; set; }
        public string PO_PRIORITY { get; set; }
        public string PO_COSTCENTRE { get; set; }
        /// <summary>
        /// A string here, whereas Phone_LK_PO_EXT keeps PO_STATUS as an int.
        /// </summary>
        public string PO_STATUS { get; set; }
        public string PO_ORIGINATOR { get; set; }
        public DateTime PO_RAISE_DATE { get; set; }
        public DateTime PO_BEGIN_DATE { get; set; }
        public DateTime PO_END_DATE { get; set; }
        public string PO_SUPPLIER_CODE { get; set; }
        public string PO_DELIVERY_USER_ID { get; set; }
        public string PO_DELIVERY_USER_NM { get; set; }
        public string PO_DELIVERYADDRESS1 { get; set; }
        public string PO_DELIVERYADDRESS2 { get; set; }
        public string PO_DELIVERYADDRESS3 { get; set; }
        public string PO_DELIVERYADDRESS4 { get; set; }
        public string PO_DELIVERYADDRESS5 { get; set; }
        public string PO_DELIVERYADDRESS6 { get; set; }
        public string PO_DELIVERYPOSTCODE { get; set; }
        public string PO_DELIVERYTELEPHONE { get; set; }
        public string PO_DELIVERYFAX { get; set; }
        public int PO_PRINTCOUNT { get; set; }
        public string PO_SU_CH_CO { get; set; }
        public string PO_BUYER { get; set; }
        /// <summary>
        /// The adjusted and initial amounts are stored side by side, and this class does not
        /// compute either one from the other or from PO_AMOUNT.
        /// </summary>
        public decimal PO_ADJUST_AMOUNT { get; set; }
        public decimal PO_INIT_AMOUNT { get; set; }
        public string PO_DEPARTMENT { get; set; }
        public decimal PO_PAYED { get; set; }
        public string IS_BILLED { get; set; }
        public string SALE_NM { get; set; }
        public string SALE_TEL { get; set; }
        public string BUYER_DELE_ID { get; set; }
        public string BUYER_DELE_NM { get; set; }
        public DateTime BILL_DATE { get; set; }
        public decimal BILL_AMOUNT { get; set; }
        public DateTime FINISHED_DATE { get; set; }
        public string UNIT_ORDER { get; set; }
        public string BUYER_MAT { get; set; }
        public decimal CONTROL_AMOUNT { get; set; }
        public decimal APP_AMOUNT { get; set; }
        public int WORK_STATE { get; set; }
        public string WORKFLOW_ID { get; set; }
        public string DEPT_PROPERTY { get; set; }
        public string PERFORM_TIME_LIMIT { get; set; }
        public string ADVICE_NAME { get; set; }
        public int TIME_LIMIT_TYPE { get; set; }
        public string USER_ID { get; set; }
        public DateTime CREATE_DATE { get; set; }
        public int IS_PREBILLED { get; set; }
        public DateTime PREBILLED_DATE { get; set; }
        /// <summary>
        /// The fields ending in 1 sit beside PO_SUPPLIER_CODE, SALE_NM and SALE_TEL as separate
        /// properties, and setting one set leaves the other unchanged.
        /// </summary>
        public string PO_SUPPLIER_CODE1 { get; set; }
        public string SALE_NM1 { get; set; }
        public string SALE_TEL1 { get; set; }
        public string BLL_DEM { get; set; }
        public string ITEM_VALUE { get; set; }
        public string ITEM_NAME { get; set; }
        public string RING { get; set; }
        public string PROJECT_TYPE { get; set; }
        public string PH_LINECONNECTNO_P { get; set; }
        public DateTime JH_DATE { get; set; }
        public decimal PO_MARKS { get; set; }
        public DateTime PO_EVDATE { get; set; }
        public string PO_BUYER_METHOD { get; set; }
        /// <summary>
        /// PO_ZBMONEY and PO_ZBMONTH are strings while PO_ZBDATE is a DateTime, so only the date is
        /// typed.
        /// </summary>
        public string PO_ZBMONEY { get; set; }
        public DateTime PO_ZBDATE { get; set; }
        public string PO_ZBMONTH { get; set; }
        public string ITEM_CODE { get; set; }
        public string BUDGET_CODE { get; set; }
        public string BUDGET_NAME { set; get; }


        /// <summary>
        /// PO_NO and PO_NO_ID are separate strings; nothing here links them.
        /// </summary>
        public string PO_NO { get; set; }
        public string PO_NO_ID { get; set; }

        public string PO_NAME { get; set; }
        public string PO_COMMENTS { get; set; }
        public decimal PO_AMOUNT { get; set; }
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// Shares the Phone_LK_PO_EXT type with Phone_PO_PURCHASEHEADER, so an extension object of
        /// one shape can be attached to either header form.
        /// </summary>
        public Phone_LK_PO_EXT Phone_LK_PO_EXT { set; get; }
        public List<Phone_PO_PURCHASELINE> Phone_PO_PURCHASELINELIST { set; get; }
        public List<Phone_LK_TE_TM> Phone_LK_TE_TMLIST { set; get; }
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
