/*
 * Line record for Phone_PM_PO_WZFEEPLAN in which every field, quantities and costs included, is a
 * string, so any arithmetic needs parsing by the consumer. It carries PL_ITEMCOST, ITEMCOST and
 * XIAOJI side by side, with no rule here tying them together.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode
{
   public class Phone_PM_PO_WZFEEPLANLINE
    {
        public string PH_ORDERNO { get; set; }

        public string SUMCOST
        {
            get;
            set;
        }

        public string SU_NAME { get; set; }

        public string PL_REQUISITIONNO { get; set; }

        public string PL_ITEMSUMMARY
        {
            get;
            set;
        }

        public string RQ_REFERENCENO
        {
            get;
            set;
        }

        public string PL_QUANTITY { get; set; }

        public string PL_UNITOFSUPPLY { get; set; }

        public string PL_ITEMCOST { get; set; }

        public string ITEMCOST { get; set; }

        public string PL_ALTITEMCOST { get; set; }

        public string XIAOJI { get; set; }

        public string PL_RECEIVED { get; set; }

        public string PL_LOCATION { get; set; }

        public string LO_SUMMARY { get; set; }

        /// <summary>
        /// TR_DATE is text as well, unlike the DateTime? fields of the header.
        /// </summary>
        public string TR_DATE { get; set; }



    }
}
