/*
 * Response wrapping one PhoneWorkFlow object under _PhoneWorkFlow, alongside what MsgDto provides.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.Dto
{
    public class OGetAllSubTaskDto : MsgDto
    {
        public PhoneWorkFlow _PhoneWorkFlow { get; set; }
    }
}
