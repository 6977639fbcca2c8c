/*
 * Response type adding a single Result string to MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class OReturnloginQUAVIZADto : MsgDto
    {
        public string Result { get; set; }
    }
}
