/*
 * Although the name is singular, this holds a List of Phone_C_SECURITYCHECK on MsgDto, null until
 * assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetSecurityCheckDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_C_SECURITYCHECK> _Phone_C_SECURITYCHECK_List { get; set; }
    }
}
