/*
 * Response with a bool result, false unless explicitly set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class ODeleteLK_EQ_DADto : MsgDto
    {
        public bool result { get; set; }
    }
}
