/*
 * Request for one work order, identified by the udwonum string together with a Company string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IGetWorkOrderOneDto : IBaseDto
    {
        public string udwonum { get; set; }
        public string Company { get; set; }
    }
}
