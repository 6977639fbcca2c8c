/*
 * Reply to a workflow retrieve, holding only the GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
