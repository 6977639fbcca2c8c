/*
 * Response message extending MsgDto with a list of Phone_FLOW_RUN rows, which is null until
 * assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { set; get; }
    }
}
