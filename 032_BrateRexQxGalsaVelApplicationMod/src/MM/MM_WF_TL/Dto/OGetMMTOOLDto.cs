/*
 * Output: MsgDto's members plus one GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.Dto
{
    public class OGetMMTOOLDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
