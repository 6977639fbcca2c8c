/*
 * Response message extending MsgDto whose only added member is the string GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto
{
    public class OGetFLOW_RUN_DATADto:MsgDto
    {

        public string GetResult { set; get; }

    }
}
