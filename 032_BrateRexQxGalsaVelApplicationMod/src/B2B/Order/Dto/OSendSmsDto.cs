/*
 * SMS response: MsgDto's status fields plus the send result as a single string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class OSendSmsDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
