/*
 * Document entry reached through a purchase order's Doc list. Every value is a string, DC_Length
 * included, so a size comparison must parse it first.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode
{
    public class Phone_C_DOCUMENT
    {
        public string DC_EN_CATEGORY { get; set; }
        public string DC_EN_CODE { get; set; }
        public string DC_DESCRIPTION { get; set; }
        public string DC_PATH { get; set; }
        public string DC_PATH2 { get; set; }
        public string DC_TYPE { get; set; }
        public string DC_DCTYPE { get; set; }
        public string DC_Length { get; set; }
        public string DC_UserName { get; set; }
        public string DC_IFTopublic { get; set; }
    }
}
