/*
 * SMS request with no base class, so it carries only these five fields and nothing shared.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class ISendSmsDto
    {
        public string JbUserID { get; set; }
        public string EntityID { get; set; }
        public string BusinessID { get; set; }
        public string NextNodeID { get; set; }
        public bool bSendSms { get; set; }
    }
}
