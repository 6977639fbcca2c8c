/*
 * Upload response with a bool result, false when never set; same shape as OIMGUpLoadDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OTwoticketIMGUpLoadDto : MsgDto
    {
        public bool result { get; set; }
    }
}
