/*
 * Response extending MsgDto with a single string result.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto
{
    public class OGetFLOW_RUN_DATADto:MsgDto
    {
         public string GetResult { get; set; }
    }
}
