/*
 * Summary requisition row whose decimal and date members are nullable, unlike
 * Phone_PO_REQUISITION, so missing values stay null. It pairs codes with names for requester,
 * purchaser, warehouse and supplier, and carries its own document list.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel
{
    public class Phone_PO_REQUISITION_HZ
    {
        
        public string RQ_CODE { get; set; }

        public string RQ_PERSON_CODE { get; set; }

        public string PUR_PERSON_CODE { get; set; }

        public string RQ_GROUP_NO { get; set; }

        public string SUP_CODE { get; set; }
        public string SUP_NAME { get; set; }
        public string PUR_TYPE { get; set; }
        public string RQ_DISAPPROVEDREASON { get; set; }
        /// <summary>
        /// RQ_STATUS is non-nullable, so it reads 0 when unset while the decimals here stay null.
        /// </summary>
        public int RQ_STATUS { get; set; }
        public string RQ_STATUSNAME { get; set; }
        public decimal? RQ_QUANTITY { get; set; }

        public string RQ_UNITOFREQ { get; set; }
        public string SUB_PERSON_NAME { get; set; }
        public string RQ_PERSON_NAME { get; set; }
        public string PUR_PERSON_NAME { get; set; }
        public string WH_CODE { get; set; }
        public string WH_NAME { get; set; }
        public DateTime? RQ_RAISEDDATE { get; set; }
        public DateTime? RQ_REQUIREDDATE { get; set; }
        public string RQ_DIVISION            { get; set; }
        /// <summary>
        /// TOTAL_PRICE is stored on its own and is not computed here from the quantities and
        /// RQ_UNIT_COST_BASE.
        /// </summary>
        public decimal? TOTAL_PRICE { get; set; }
        public string RQ_GROUP_CODE { get; set; }
        public decimal? RQ_UNIT_COST_BASE { get; set; }
        public string RQ_PURCHASEREASON { get; set; }
        public string RQ_USERDEF1 { get; set; }
        public string RQ_USERDEF3 { get; set; }
        public decimal? QUANTITY { get; set; }
        /// <summary>
        /// Null until assigned. Its elements are the RQ namespace Phone_C_DOCUMENT.
        /// </summary>
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
