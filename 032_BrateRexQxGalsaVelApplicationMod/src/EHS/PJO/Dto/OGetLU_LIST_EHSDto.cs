/*
 * Exposes a list qualified as PhoneMode.Phone_DD_EHS_Box on MsgDto; the list starts null until
 * assigned.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetLU_LIST_EHSDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// OGetLU_LIST_EHSDto
        /// </summary>
        public List<PhoneMode.Phone_DD_EHS_Box> Phone_DD_EHS_Box_list { get; set; }
    }
}
