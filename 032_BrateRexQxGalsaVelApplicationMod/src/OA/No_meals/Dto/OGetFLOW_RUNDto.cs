/*
 * Reply shape listing Phone_FLOW_RUN rows from the No_meals PhoneModel namespace, with count set
 * on its own rather than derived from the list.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        public int count { get; set; }
    }
}
