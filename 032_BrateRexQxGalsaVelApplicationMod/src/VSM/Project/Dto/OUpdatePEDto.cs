/*
 * Reply to a PE update, holding only a result string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OUpdatePEDto : MsgDto
    {
        public string Result { get; set; }
    }
}
