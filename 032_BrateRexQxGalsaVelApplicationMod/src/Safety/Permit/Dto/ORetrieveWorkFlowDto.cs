/*
 * Adds one string, GetResult, to MsgDto; it is null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
