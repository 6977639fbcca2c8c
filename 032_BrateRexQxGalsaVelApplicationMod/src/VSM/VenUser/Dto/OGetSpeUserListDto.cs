/*
 * A response that extends MsgDto with a list of Phone_SpeUser entries; without assignment, the
 * list is null.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class OGetSpeUserListDto : MsgDto
    {
        public List<Phone_SpeUser> _Phone_SpeUser_List { get; set; }
    }
}
