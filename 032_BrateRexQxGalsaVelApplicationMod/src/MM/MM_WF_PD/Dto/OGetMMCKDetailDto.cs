/*
 * Response shape that extends MsgDto with one GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class OGetMMCKDetailDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
