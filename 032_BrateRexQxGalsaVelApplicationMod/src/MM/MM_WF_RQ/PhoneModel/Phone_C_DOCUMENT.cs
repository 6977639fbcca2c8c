/*
 * Document record like the other Phone_C_DOCUMENT types, plus a DC_ID. Phone_PO_REQUISITION and
 * Phone_PO_REQUISITION_HZ share this namespace, so their document lists use this type.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel
{
    public class Phone_C_DOCUMENT
    {
        public string DC_ID { get; set; }
        public string DC_EN_CATEGORY { get; set; }
        public string DC_EN_CODE { get; set; }
        public string DC_DESCRIPTION { get; set; }
        public string DC_PATH { get; set; }
        public string DC_PATH2 { get; set; }
        public string DC_TYPE { get; set; }
        public string DC_USERCODE { get; set; }
        public string DC_DATE { get; set; }
    }
}
