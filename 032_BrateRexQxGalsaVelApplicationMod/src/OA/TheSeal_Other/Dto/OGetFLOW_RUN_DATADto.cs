/*
 * Response message extending MsgDto with a single string GetResult as its only added member.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.Dto
{
    public class OGetFLOW_RUN_DATADto:MsgDto
    {

        public string GetResult { set; get; }

    }
}
