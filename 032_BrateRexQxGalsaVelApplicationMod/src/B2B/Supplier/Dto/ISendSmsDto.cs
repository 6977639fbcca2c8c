/*
 * A standalone request holding four string identifiers and a bSendSms flag, which stays false
 * unless set.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.Dto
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
