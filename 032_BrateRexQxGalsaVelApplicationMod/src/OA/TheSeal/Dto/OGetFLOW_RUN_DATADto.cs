/*
 * Response that extends MsgDto; its only added member is the string GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.PhoneModel;


namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto
{
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public string GetResult { get; set; }

    }
}
