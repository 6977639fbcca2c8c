/*
 * Response holding LXD_A.PhoneModel run records and a count that nothing here ties to the list
 * length.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto
{
    public class OGetFLOW_RUNDto : MsgDto
    {
        public List<PhoneModel.Phone_FLOW_RUN> listFLOW_RUN { get;  set; }

        public int count { get; set; }    
    }
}
