/*
 * Response message extending MsgDto with a listFLOW_RUN list of Phone_FLOW_RUN rows, null until
 * assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { set; get; }
    }
}
