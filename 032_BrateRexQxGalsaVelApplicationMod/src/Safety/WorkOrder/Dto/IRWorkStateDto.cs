/*
 * Same two string members as IRWaitStateDto but a separate type, so one cannot stand in for the
 * other without copying.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IRWorkStateDto : IBaseDto
    {
        public string udwonum { get; set; }
        public string statusChangeBy { get; set; }
    }
}
