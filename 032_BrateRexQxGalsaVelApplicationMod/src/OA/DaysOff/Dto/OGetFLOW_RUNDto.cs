/*
 * Response holding a list of Phone_FLOW_RUN rows, and unlike the other modules' versions it
 * carries no count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto
{
    public class OGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }
}
