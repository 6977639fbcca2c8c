/*
 * Output pairing MsgDto's members with one GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto
{
    public class OGetMMYSDetailDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
