/*
 * Response adding a single Result string to MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class OCreatePermitDto : MsgDto
    {
        public string Result { get; set; }
    }
}
