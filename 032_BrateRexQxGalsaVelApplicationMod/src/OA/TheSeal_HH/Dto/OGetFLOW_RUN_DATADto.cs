/*
 * Response extending MsgDto with one string, GetResult, and no typed run-data field.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH.Dto
{
    public class OGetFLOW_RUN_DATADto:MsgDto
    {
        public string GetResult { get; set; }
    }

}
