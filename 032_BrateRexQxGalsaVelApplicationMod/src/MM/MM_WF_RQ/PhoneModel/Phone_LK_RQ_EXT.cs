/*
 * Extension record that repeats several RQ_ members also found on Phone_PO_REQUISITION and holds
 * one nested PO_REQUISITION object. The repeated members are separate copies, so nothing here
 * keeps them equal to the nested object's values.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel
{
    public class Phone_LK_RQ_EXT
    {
        public string RQ_B2BSTATUS { get; set; }

        public string RQ_YEAR { get; set; }

        public string RQ_CODE { get; set; }

        /// <summary>
        /// RQ_STATUS is an int and RQ_STATUSNAME a string, and neither is derived from the other
        /// here.
        /// </summary>
        public int RQ_STATUS { get; set; }

        public string RQ_STATUSNAME { get; set; }

        public string RQ_BUDGET_ITEMNO { get; set; }

        public string RQ_BUDGET_NAME { get; set; }

        public string RQ_PROJECT_NO { get; set; }

        public string RQ_PROJECT_NAME { get; set; }

        public string RQ_PROJECT_TB_NAME { get; set; }

        public string RQ_PROJECT_TB_NO { get; set; }

        public string RQ_PROJECT_TB_ID { get; set; }

        public string RQ_PR_YQ { get; set; }

        public string RQ_PR_REASON { get; set; }

        public string COMPANY_ID { get; set; }

        /// <summary>
        /// ISSELECT is an int, so an unset value reads as 0.
        /// </summary>
        public int ISSELECT { get; set; }

        /// <summary>
        /// Null until assigned, so a reader must check it before reaching into the nested
        /// requisition.
        /// </summary>
        public Phone_PO_REQUISITION PO_REQUISITION { get; set; }
    }
}
