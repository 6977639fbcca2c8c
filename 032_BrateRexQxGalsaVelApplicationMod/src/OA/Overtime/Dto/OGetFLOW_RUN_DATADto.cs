/*
 * Reply shape whose only added member is the GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
