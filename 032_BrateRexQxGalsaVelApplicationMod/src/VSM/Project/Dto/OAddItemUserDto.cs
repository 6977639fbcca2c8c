/*
 * Reply to adding item users, returning a single result string alongside the MsgDto fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OAddItemUserDto : MsgDto
    {
        public string Result { get; set; }
    }
}
