/*
 * Output pairing MsgDto's members with a single GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    public class OGetMMAllPoMaterialsDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
