/*
 * Holds a run code, user name and entity id as filters, plus pageindex and pagesize ints that read
 * as 0 when a caller leaves them unset.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals.Dto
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
