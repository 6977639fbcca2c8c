/*
 * Same shape as OGetUsInfoDto: MsgDto plus one Phone_C_User, null unless assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class OGetUserDetailDto : MsgDto
    {
        public Phone_C_User _Phone_C_User { get; set; }
    }
}
