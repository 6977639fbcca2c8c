/*
 * Reply to deleting a meeting, holding only a result string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class ODeleteMeetingDto : MsgDto
    {
        public string Result { get; set; }
    }
}
