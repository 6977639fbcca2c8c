/*
 * Flat record of strings plus one decimal. MI_ORDER is a non-nullable decimal, so an unset value
 * reads as 0, not null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode
{
    public class Phone_LK_MA_IN
    {
        public string MI_CODE { get; set; }
        public string MI_NAME { get; set; }
        public string MI_MEMO { get; set; }
        public decimal MI_ORDER { get; set; }
        public string COMPANY_ID{ get; set; }
        public string MA_IN_CODE { get; set; }
        public string MA_IN_MEMO { get; set; }
        public string MA_IN_ID { get; set; }
    }
}
