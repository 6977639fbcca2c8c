/*
 * Paged query with three string filters and int pageindex and pagesize, both of which read as 0
 * when the caller omits them.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.Dto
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
