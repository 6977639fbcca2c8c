/*
 * Response message extending MsgDto with a list of Phone_FLOW_RUN rows, null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { set; get; }
    }
}
