/*
 * Upload response with a bool result that defaults to false.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OIMGUpLoadDto : MsgDto
    {
        public bool result { get; set; }
    }
}
