/*
 * Response that carries a list of Phone_Lk_Pr_Team entries from the VSM General PhoneMode
 * namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetTeamDto : MsgDto
    {
        public List<Phone_Lk_Pr_Team> _Phone_Lk_Pr_Team_List { get; set; }
    }
}
