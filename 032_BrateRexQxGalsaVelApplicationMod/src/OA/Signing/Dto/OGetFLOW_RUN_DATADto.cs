/*
 * Response for the Signing module that extends MsgDto and adds one string member, GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public string GetResult { get; set; }

    }
}
