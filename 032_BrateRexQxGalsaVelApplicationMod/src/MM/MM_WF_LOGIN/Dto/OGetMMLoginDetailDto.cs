/*
 * Response shape that extends MsgDto with one GetResult string, null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto
{
    public class OGetMMLoginDetailDto: MsgDto
    {
        public string GetResult { get; set; }
    }
}
