/*
 * Request extending IBaseDto with three strings named like the runcode, fqusername and entityid
 * fields of Phone_FLOW_RUN.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW.Dto
{
    public class IGetFLOW_RUNDto:IBaseDto
    {
        public string RunCode { get; set; }
        public string Fqusername { get; set; }
        public string Entityid { get; set; }
    } 

}
