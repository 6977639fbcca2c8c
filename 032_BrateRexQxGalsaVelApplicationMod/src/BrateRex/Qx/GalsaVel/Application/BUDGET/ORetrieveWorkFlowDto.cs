/*
 * Adds a single string, GetResult, to whatever MsgDto already carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.BUDGET
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
