/*
 * Adds a List of Phone_C_SAFETYPRODUCTION to MsgDto; the list is null until assigned rather than
 * empty.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetSafetyDisclosureListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_C_SAFETYPRODUCTION> _Phone_C_SAFETYPRODUCTION_List { get; set; }
    }
}
