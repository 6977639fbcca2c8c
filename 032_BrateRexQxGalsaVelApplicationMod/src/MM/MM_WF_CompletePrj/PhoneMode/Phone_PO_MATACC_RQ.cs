/*
 * Record whose numeric fields are split across types. SHEEPNUM, RECEIPTNUM, PROBLEMNUM and PONUM
 * are non-nullable decimals, and PrecQuantity is a double. RQ_QUANTITY, CQ_QUANTITY and
 * PA_QUANTITYTRANS are strings. Phone_PO_MATERIALS_ACCEPTANCE holds a list of these.
 */
using System;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode
{
    public class Phone_PO_MATACC_RQ
    {
        public string ACCRQID { get; set; }

        public string RQ { get; set; }

        public decimal SHEEPNUM { get; set; }


        public decimal RECEIPTNUM { get; set; }


        public string STOCKVERIFY { get; set; }


        public string QUALITYVERIFY { get; set; }


        /// <summary>
        /// ACCEPDATE and the other DateTime fields (ADDDATE, CLOSETIME, GRNTIME, CREATE_DATE) are
        /// non-nullable, so a missing value reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime ACCEPDATE { get; set; }


        public DateTime ADDDATE { get; set; }


        public string ADDUSERID { get; set; }


        public string USERDEF1 { get; set; }

        public string USERDEF2 { get; set; }


        public string USERDEF3 { get; set; }


        /// <summary>
        /// PROBLEMNUM is decimal here but a string in RQLIST, so copying between the two needs a
        /// conversion that can fail on non-numeric text.
        /// </summary>
        public decimal PROBLEMNUM { get; set; }


        public string PROBLEM { get; set; }


        public string RESULT { get; set; }


        public string ISCLOSE { get; set; }


        public string CLOSEUSERID { get; set; }


        public DateTime CLOSETIME { get; set; }


        public DateTime GRNTIME { get; set; }


        public DateTime CREATE_DATE { get; set; }


        public string RQSTATUS { get; set; }


        public string MATACC_ID { get; set; }


        public string TOOL_NUMBER { get; set; }


        public string MAINTENANCE_CONTENT { get; set; }


        public string ACCEPTANCE_STATUS { get; set; }


        public string COMPANY_ID { get; set; }

        public string CKCODE { get; set; }

        public string RQ_LOCATION { get; set; }


        /// <summary>
        /// RQ_ITEMTYPE is a non-nullable int, so it reads 0 when not set.
        /// </summary>
        public int RQ_ITEMTYPE { get; set; }


        public string RQ_LOCALPOLICYNO { get; set; }


        public string RQ_ITEMREFNO { get; set; }


        public string RQ_ITEMSUMMARY { get; set; }


        public string STRDESCRIPTION { get; set; }


        public string LO_SUMMARY { get; set; }


        public string RQ_UNITOFREQ { get; set; }


        public string RQ_QUANTITY { get; set; }


        public decimal PONUM { get; set; }


        public string PL_TAXCOST { get; set; }


        public string PL_USERDEF1 { get; set; }


        public string BUYER { get; set; }

        public string BUYERNAME { get; set; }

        public string USNAME { get; set; }

        public string RQUSNAME { get; set; }

        public string RQ_ORIGINATOR { get; set; }

        public string RQ_REFERENCENO { get; set; }

        public string PY_AVERAGEUNITCOST { get; set; }

        public string CQ_QUANTITY { get; set; }

        public string PY_SHELFCODE { get; set; }


        public string ST_SC_DE { get; set; }


        public string PA_QUANTITYTRANS { get; set; }

        /// <summary>
        /// PrecQuantity is the only double here; combining it with the decimal fields in arithmetic
        /// requires an explicit cast.
        /// </summary>
        public double PrecQuantity { get; set; }


    }
}
