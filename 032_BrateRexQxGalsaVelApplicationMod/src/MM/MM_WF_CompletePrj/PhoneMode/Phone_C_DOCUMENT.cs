/*
 * Plain record of eight string members for one document entry. Nothing is parsed or checked here,
 * so DC_DATE and DC_PATH keep whatever text is assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode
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
