/*
 * Same paged query shape as the Award_A request but a distinct type in the Award_FK namespace; an
 * unset pageindex or pagesize reads as 0.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto
{
    public class IGetFLOW_RUNDto : IBaseDto
    {
        public string RunCode { get; set; }
        public string Fqusername { get; set; }
        public string Entityid { get; set; }
        public int pageindex { get; set; }
        public int pagesize { get; set; }
    }
}
