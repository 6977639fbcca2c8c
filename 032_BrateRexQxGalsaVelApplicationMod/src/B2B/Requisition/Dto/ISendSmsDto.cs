/*
 * A plain request of four string identifiers and a bSendSms flag. The flag is false unless someone
 * sets it.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto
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
