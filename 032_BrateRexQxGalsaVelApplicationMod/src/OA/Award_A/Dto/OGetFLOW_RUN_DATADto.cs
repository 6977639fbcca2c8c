/*
 * Response adding one string GetResult to whatever MsgDto carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
