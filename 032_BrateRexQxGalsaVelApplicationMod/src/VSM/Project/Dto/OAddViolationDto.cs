/*
 * Reply to creating a violation, returning the violation as a Phone_C_VIOLATION object.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OAddViolationDto : MsgDto
    {
        public Phone_C_VIOLATION _Phone_C_VIOLATION { get; set; }
    }
}
