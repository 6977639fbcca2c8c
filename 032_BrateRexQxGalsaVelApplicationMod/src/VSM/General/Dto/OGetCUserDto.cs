/*
 * Response that adds to MsgDto a list of Phone_C_User taken from the VenUser PhoneMode namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetCUserDto : MsgDto
    {
        public List<Phone_C_User> _Phone_C_User_List { get; set; }
    }
}
