/*
 * Page response holding a list of Award_A Phone_FLOW_RUN rows and an int count that is set
 * independently of the list's length.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        public int count { get; set; }
    }
}
