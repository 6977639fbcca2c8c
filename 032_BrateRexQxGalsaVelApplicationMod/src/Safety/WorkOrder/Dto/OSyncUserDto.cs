/*
 * Response type adding a single Re string to MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class OSyncUserDto : MsgDto
    {
        public string Re { get; set; }
    }
}
