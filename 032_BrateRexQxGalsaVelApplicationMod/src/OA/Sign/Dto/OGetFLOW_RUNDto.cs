/*
 * Response that extends MsgDto and returns flow runs as a list of Phone_FLOW_RUN rows from the
 * Sign module.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        /// <summary>
        /// The count property is set separately, so it need not match this list's length.
        /// </summary>
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }

        /// <summary>
        /// 返回条数
        /// </summary>
        public int count { get; set; }


    }
}
