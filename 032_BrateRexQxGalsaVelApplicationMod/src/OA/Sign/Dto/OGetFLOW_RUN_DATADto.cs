/*
 * Response that extends MsgDto and adds a single string member, GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public string GetResult { get; set; }

    }
}
