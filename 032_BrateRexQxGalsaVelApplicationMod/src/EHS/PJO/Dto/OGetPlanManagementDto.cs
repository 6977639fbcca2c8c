/*
 * Adds a List of Phone_EX_ME_PL to MsgDto; it has no initializer, so the list reads null until
 * assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetPlanManagementDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_EX_ME_PL> _Phone_EX_ME_PL_List { get; set; }
    }
}
