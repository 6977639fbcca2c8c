/*
 * Holds a List of Phone_CM_EQ_VH on MsgDto; the list starts null, so an unset value differs from
 * an empty list.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetVehicleListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_CM_EQ_VH
        /// </summary>
        public List<Phone_CM_EQ_VH> _Phone_CM_EQ_VH_List { get; set; }
    }
}
