/*
 * Response that extends MsgDto and returns TheSeal's Phone_FLOW_RUN rows as a list, with no count
 * field.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }
}
