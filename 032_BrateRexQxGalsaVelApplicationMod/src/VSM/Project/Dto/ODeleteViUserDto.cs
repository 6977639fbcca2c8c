/*
 * Reply to removing a violation person, holding only one result string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class ODeleteViUserDto : MsgDto
    {
        public string Result { get; set; }
    }
}
