/*
 * Exposes a List of Phone_PE_LO on MsgDto. Unlike most of its siblings, the property name has no
 * leading underscore, and the list starts null.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetPE_LODto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// OGetPE_LODto
        /// </summary>
        public List<Phone_PE_LO> Phone_PE_LO_List { get; set; }
    }
}
