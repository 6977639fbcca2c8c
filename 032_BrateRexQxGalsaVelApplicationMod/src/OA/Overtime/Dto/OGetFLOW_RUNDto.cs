/*
 * Reply listing Phone_FLOW_RUN rows from the Overtime PhoneModel namespace; unlike the No_meals
 * reply it has no count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.PhoneModel;


namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }
}
