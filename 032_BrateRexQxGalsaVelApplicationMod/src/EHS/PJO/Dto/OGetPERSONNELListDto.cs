/*
 * Adds a List of Phone_C_AP_PERSONNEL to the MsgDto members; it has no initializer, so callers see
 * null until it is set.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetPERSONNELListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// OGetPERSONNELListDto
        /// </summary>
        public List<Phone_C_AP_PERSONNEL> _Phone_C_AP_PERSONNEL_List { get; set; }
    }
}
