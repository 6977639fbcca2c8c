/*
 * Response that returns the OPS_KD result as one string rather than as a typed record.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto
{
    public class OGetKDInfoDto:MsgDto
    {
        public string OPS_KD { get; set; }
    }
}
