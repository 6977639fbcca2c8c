/*
 * Request naming a work order by udwonum and the statusChangeBy value; it has the same members as
 * IRWorkStateDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class IRWaitStateDto : IBaseDto
    {
        public string udwonum { get; set;}
        public string statusChangeBy { get; set; }
    }
}
