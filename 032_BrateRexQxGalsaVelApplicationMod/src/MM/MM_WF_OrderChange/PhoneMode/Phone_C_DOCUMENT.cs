/*
 * Has the same eight string members as the CompletePrj Phone_C_DOCUMENT, but it is a separate type
 * in its own namespace. Values must be copied member by member between the two.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.PhoneMode
{
    public class Phone_C_DOCUMENT
    {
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
