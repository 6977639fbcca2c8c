/*
 * A response that extends MsgDto with a list of Phone_C_User records, left null rather than empty
 * unless assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class OGetUserListDto : MsgDto
    {
        public List<Phone_C_User> _Phone_C_User_List { get; set; }
    }
}
