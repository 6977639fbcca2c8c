/*
 * Reply to binding a project, returning the binding as a Phone_BindPro object.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OBindProjectDto : MsgDto
    {
        public Phone_BindPro _Phone_BindPro { get; set; }
    }
}
