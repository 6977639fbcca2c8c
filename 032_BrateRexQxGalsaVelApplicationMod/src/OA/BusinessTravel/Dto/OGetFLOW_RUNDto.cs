/*
 * Response pairing a list of BusinessTravel Phone_FLOW_RUN rows with a count property that is set
 * separately from the list.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto
{
    public class OGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        public int count { get; set; }
    }
}
