/*
 * Holds extension fields for a purchase order, which the phone header classes attach as their
 * single Phone_LK_PO_EXT member. Most fields are strings, and the few int and decimal ones read as
 * 0 when unset rather than null. The amount fields PO_USERDEF1 and PO_USERDEF2 are strings, so any
 * sum over them needs parsing by the caller.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel
{
    public class Phone_LK_PO_EXT
    {

        public string PO_CODE { get; set; }

        public string PO_NAME { get; set; }

        /// <summary>
        /// Numeric status code; PO_STATUSNAME carries its text, and nothing here keeps the two in
        /// step.
        /// </summary>
        public int PO_STATUS { get; set; }

        public string PO_STATUSNAME { get; set; }
        public string PO_BUDGETNAME { get; set; }

        public string PO_CGWP { get; set; }

        public string PO_JSZB { get; set; }

        public string PO_BZHS { get; set; }

        public string PO_YSFS { get; set; }
        public string PO_YSBZ { get; set; }
        public string PO_HTML { get; set; }
        public string PO_REMARK { get; set; }
        public string PO_FACTORYINFO { get; set; }

        public string PO_QUALITYTERM { get; set; }

        /// <summary>
        /// A plain int with no range check; an unset value reads as 0.
        /// </summary>
        public int PO_ISBIDDING { get; set; }

        public string PO_FULFILLTERM { get; set; }

        public string COMPANY_ID { get; set; }
        public string PO_INVOICE_TYPE { get; set; }
        public string PO_YEAR { get; set; }
        public string PO_PERFORM { get; set; }
        public string PO_SUBORDINATE { get; set; }
        public int UNIT_ORDER { get; set; }
        /// <summary>
        /// This is separate from the header's own PH_AMOUNT, and setting one does not change the
        /// other.
        /// </summary>
        public decimal PH_AMOUNT { get; set; }
        public string PH_DIVISION { get; set; }
        public string PO_TAXCODE { get; set; }
        /// <summary>
        /// 项目预计金额
        /// </summary>
        public string PO_USERDEF1 { get; set; }
        /// <summary>
        /// 项目预计总金额
        /// </summary>
        public string PO_USERDEF2 { get; set; }
        /// <summary>
        /// 项目说明
        /// </summary>
        public string PO_USERDEF3 { get; set; }
    }
}
