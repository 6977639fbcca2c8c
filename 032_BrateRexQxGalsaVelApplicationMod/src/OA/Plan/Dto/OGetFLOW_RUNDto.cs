/*
 * Reply listing Phone_FLOW_RUN rows from the Plan PhoneModel namespace, with no count member.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }
}
