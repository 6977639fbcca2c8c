/*
 * Sync request that adds one parent string to what IBaseDto supplies.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class ISyncEqDto : IBaseDto
    {
        public string parent { get; set; }
    }
}
