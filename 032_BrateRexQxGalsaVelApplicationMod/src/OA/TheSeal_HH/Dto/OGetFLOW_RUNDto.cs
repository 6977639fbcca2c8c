/*
 * Response extending MsgDto with a Phone_FLOW_RUN list from the TheSeal_HH PhoneModel namespace,
 * plus a count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH.Dto
{
    public class OGetFLOW_RUNDto:MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        /// <summary>
        /// A separate int, not computed from listFLOW_RUN, so it stays 0 unless set.
        /// </summary>
        public int count { get; set; }
    }

}
