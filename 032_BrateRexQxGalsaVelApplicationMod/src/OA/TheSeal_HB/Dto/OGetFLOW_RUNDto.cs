/*
 * Response extending MsgDto with a Phone_FLOW_RUN list, resolved through this using to the
 * TheSeal_HB PhoneModel copy.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.Dto
{
    public class OGetFLOW_RUNDto:MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }

}
