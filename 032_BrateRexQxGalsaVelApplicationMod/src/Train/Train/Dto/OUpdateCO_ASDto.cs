/*
 * Reply that adds one strResult string to MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OUpdateCO_ASDto : MsgDto
    {
        public string strResult { get; set; }
    }
}
