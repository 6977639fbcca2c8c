/*
 * Page response whose list elements come from Award_FK.PhoneModel through the using directive, not
 * from the Award_A type of the same name; count is set separately from the list.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        public int count { get; set; }
    }
}
