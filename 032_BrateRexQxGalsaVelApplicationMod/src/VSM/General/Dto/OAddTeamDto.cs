/*
 * Response that adds a single string Result to the members of MsgDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OAddTeamDto : MsgDto
    {
        public String Result { get; set; }
    }
}
