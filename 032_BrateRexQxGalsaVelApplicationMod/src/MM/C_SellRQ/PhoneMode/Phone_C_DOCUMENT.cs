/*
 * Holds one document row as eight strings, DC_DATE included, so dates need parsing; Phone_C_SELLRQ
 * and Phone_C_SELLREQUISITION in this namespace each hold a list of them.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode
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
