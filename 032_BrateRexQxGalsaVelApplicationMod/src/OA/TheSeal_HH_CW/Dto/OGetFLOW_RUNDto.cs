/*
 * Response that extends MsgDto and returns flow runs as a list of Phone_FLOW_RUN rows, with no
 * separate count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }
}
