/*
 * Request pairing a wid string with a run code; both stay null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto
{
    public class IGetWorkplan_detailDto : IBaseDto
    {
        public string wid { get; set; }
        public string RunCode { get; set; }
    }
}
