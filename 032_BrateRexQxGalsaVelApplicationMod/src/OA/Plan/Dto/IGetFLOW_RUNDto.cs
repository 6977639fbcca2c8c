/*
 * Run lookup input with run code, user name and entity id strings, and no paging fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto
{
    public class IGetFLOW_RUNDto : IBaseDto
    {
        public string RunCode { get; set; }
        public string Fqusername { get; set; }
        public string Entityid { get; set; }
    }
}
