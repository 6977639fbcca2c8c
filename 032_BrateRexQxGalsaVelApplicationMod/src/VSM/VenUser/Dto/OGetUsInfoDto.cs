/*
 * A response that extends MsgDto with a single Phone_C_User, null until the producer sets it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class OGetUsInfoDto : MsgDto
    {
        public Phone_C_User _Phone_C_User { get; set; }
    }
}
