/*
 * Response that carries a list of Phone_Lu_Metype entries, taken from the VSM General PhoneMode
 * namespace, on top of MsgDto.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetMeetingTypeDto : MsgDto
    {
        public List<Phone_Lu_Metype> _Phone_Lu_Metype_List { get; set; }
    }
}
