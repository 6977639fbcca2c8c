/*
 * Wide requisition record that gathers stored columns, looked-up names and display totals in one
 * flat shape, plus a list of attached documents. Its int, decimal and DateTime members are
 * non-nullable, so an unset one reads as 0 or DateTime.MinValue. A null check can't tell an absent
 * date or amount from a real one. Nothing here computes any member, so totals such as TOTAL_COST
 * are only as consistent as the code that fills them.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel
{
    public class Phone_PO_REQUISITION
    {
        public string RQ_REQUISITIONNO_P { get; set; }

        public string RQ_PO_CODE { get; set; }

        public string RQ_MA_CODE { get; set; }

        public string RQ_FI_CODE { get; set; }

        public string RQ_DH_CODE { get; set; }

        /// <summary>
        /// IS_GUARANTEE_MONEY and RQ_GUARANTEE_MONEY are both ints, and neither is derived from the
        /// other here.
        /// </summary>
        public int IS_GUARANTEE_MONEY { get; set; }

        public int RQ_GUARANTEE_MONEY { get; set; }

        public int RQ_OLDWORK { get; set; }

        public int RQ_ISNEW { get; set; }

        public string RQ_B2BSTATUS { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime RQ_APPROVED_DISAPPROVEDDATE { get; set; }

        public string RQ_DISAPPROVEDREASON { get; set; }

        public int RQ_AUTORAISED { get; set; }

        public string RQ_DIVISION { get; set; }

        public string RQ_REQU_FOR { get; set; }

        public string RQ_PRIORITY { get; set; }

        public string LU_PP_DE { get; set; }

        public string PH_ORDERNO { get; set; }

        public string PH_COMMENTS { get; set; }

        /// <summary>
        /// RQ_UNIT_COST_BASE and RQ_UNIT_COST_ALT are independent decimals, with RQ_ALT_CURRENCY
        /// between them. No conversion links the two costs here.
        /// </summary>
        public decimal RQ_UNIT_COST_BASE { get; set; }

        public string RQ_ALT_CURRENCY { get; set; }

        public decimal RQ_UNIT_COST_ALT { get; set; }

        public string RQ_SPECIAL_REQS { get; set; }

        public int RQ_NEW_STOCK { get; set; }

        public int RQ_VAR_PER { get; set; }

        public decimal RQ_VAR_VAL { get; set; }

        /// <summary>
        /// RQ_MAX_STOCK, RQ_MIN_STOCK, RQ_ROL and RQ_ROQ are set separately, and nothing here
        /// orders or checks them against each other.
        /// </summary>
        public decimal RQ_MAX_STOCK { get; set; }

        public decimal RQ_MIN_STOCK { get; set; }

        public decimal RQ_ROL { get; set; }

        public decimal RQ_ROQ { get; set; }

        public string RQ_GROUP_NO { get; set; }

        public string RQ_NW_ST_NO { get; set; }

        public string RQ_EQ_NO { get; set; }

        public string EQ_MA_DE { get; set; }

        public string RQ_QT_RF { get; set; }

        public decimal RQ_PO_FT { get; set; }

        public string RQ_CHARGECODE { get; set; }

        public string RQ_SUPPLIERCODE { get; set; }

        public string RQ_SUPPLIERNAME { get; set; }

        public string RQ_SUPPLIERPARTNO { get; set; }

        /// <summary>
        /// RQ_FACTOR is an int, unlike the decimal PL_FACTOR on the order-change line, so a factor
        /// such as 0.5 can't be held here.
        /// </summary>
        public int RQ_FACTOR { get; set; }

        public string RQ_UNITOFSUPPLY { get; set; }

        public string RQ_TAXCODE { get; set; }

        public string RQ_UNITOFREQ { get; set; }

        public string RQ_USERDEF1 { get; set; }

        public string RQ_USERDEF2 { get; set; }

        public string RQ_USERDEF3 { get; set; }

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

        public string RQ_GROUP_ID { get; set; }

        public string REMARK { get; set; }

        public string COMPANY_ID { get; set; }

        public string RQ_REFERENCENO { get; set; }

        public string RQ_ORDERNO { get; set; }

        public string RQ_LOCATION { get; set; }
        /// <summary>
        /// RQ_ITEMTYPE is an int, while RQITEMTYPE is a separate string. Neither is filled from the
        /// other here.
        /// </summary>
        public int RQ_ITEMTYPE { get; set; }
        public string RQITEMTYPE { get; set; }

        public string RQ_LOCALPOLICYNO { get; set; }
        public string RQ_ITEMREFNO { get; set; }
        public string RQ_ITEMSUMMARY { get; set; }
        public string RQ_COSTCENTRE { get; set; }
        public string RQ_IWONO { get; set; }
        /// <summary>
        /// RQ_QUANTITY, RQ_REQUANTITY, CQ_QUANTITY and LQ_Quantity are independent decimals.
        /// </summary>
        public decimal RQ_QUANTITY { get; set; }
        public string RQ_ORIGINATOR { get; set; }
        public string RQ_BUYER { get; set; }
        public string RQ_PURCHASEREASON { get; set; }
        /// <summary>
        /// An int status sits beside the string names RQ_Q4STATUSNAME and RQ_STATUSNAME, and
        /// nothing here ties a name to the number.
        /// </summary>
        public int RQ_STATUS { get; set; }
        public string RQ_Q4STATUSNAME { get; set; }
        public string RQ_APPROVED_DISAPPROVEDBY { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset one reads as DateTime.MinValue.
        /// </summary>
        public DateTime RQ_RAISEDDATE { get; set; }
        public DateTime RQ_REQUIREDDATE { get; set; }

        public string CT_STOCKDESCRIPTION { get; set; }
        public string LO_SUMMARY { get; set; }
        public decimal RQ_REQUANTITY { get; set; }
        public decimal CQ_QUANTITY { get; set; }
        public decimal LQ_Quantity { get; set; }
        public decimal TOTAL_COST { get; set; }
        public string RQ_CODE { get; set; }
        public string RQ_STATUSNAME { get; set; }
        public string RQ_BUDGET_ITEMNO { get; set; }
        public string RQ_BUDGET_NAME { get; set; }
        public string RQ_PROJECT_NO { get; set; }
        public string RQ_PROJECT_NAME { get; set; }
        public string RQ_PROJECT_TB_NO { get; set; }
        public string RQ_PROJECT_TB { get; set; }
        public string RQ_PROJECT_TB_ID { get; set; }
        public string RQ_PR_YQ { get; set; }
        public string RQ_PR_REASON { get; set; }
        public string RQ_YEAR { get; set; }
        public string US_NAME { get; set; }
        public string DE_NAME { get; set; }
        public string BUYNAME { get; set; }
        public string LU_SR_DE { get; set; }

        /// <summary>
        /// These quantity and amount members are strings, unlike the decimal quantities above, so
        /// any arithmetic on them must parse the text first.
        /// </summary>
        public string TRANSIT_QUANTITY { get; set; }
        public string ALOC_QUANTITY { get; set; }
        public string PURCHASE_QUANTITY { get; set; }
        public string POtotal { get; set; }
        public string RQtotal { get; set; }
        public string BUDGET_TOTAL { get; set; }
        public string YZDDMONEY { get; set; }
        public string YSQMoeny { get; set; }
        public string PURCHASE_AMOUNT { get; set; }
        public string RESIDUAL_AMOUNT { get; set; }
        /// <summary>
        /// RQ_TOTLE is a decimal kept apart from the string POtotal and RQtotal and from the
        /// decimal TOTAL_COST.
        /// </summary>
        public decimal RQ_TOTLE { get; set; }

        /// <summary>
        /// Null until assigned. Each element is the RQ namespace Phone_C_DOCUMENT, which includes
        /// DC_ID.
        /// </summary>
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
