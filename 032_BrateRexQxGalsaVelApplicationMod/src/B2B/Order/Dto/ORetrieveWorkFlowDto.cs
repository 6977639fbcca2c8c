/*
 * Workflow response: MsgDto's status fields plus the result as a single string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
