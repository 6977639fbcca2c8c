/*
 * Reply to removing an item user, holding only a result string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class ODelItemUserDto : MsgDto
    {
        public string Result { get; set; }
    }
}
