/*
 * Response that carries a list of Phone_C_ProjectList entries, taken from the VSM General
 * PhoneMode namespace, on top of MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetProjectDto : MsgDto
    {
        public List<Phone_C_ProjectList> _Phone_C_ProjectList { get; set; }
    }
}
