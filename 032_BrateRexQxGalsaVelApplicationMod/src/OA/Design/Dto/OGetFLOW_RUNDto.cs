/*
 * Response pairing MsgDto with a list of run records.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        /// <summary>
        /// PhoneModel resolves through the enclosing namespace to OA.Design.PhoneModel.
        /// </summary>
        public List<PhoneModel.Phone_FLOW_RUN> listFLOW_RUN { get;  set; }
    }
}
