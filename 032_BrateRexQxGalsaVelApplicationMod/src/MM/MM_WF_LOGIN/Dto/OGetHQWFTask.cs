/*
 * Response shape that extends MsgDto with a PhoneWorkFlow object, not the GetResult string the
 * other outputs here carry.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto
{
    public class OGetHQWFTask: MsgDto
    {
        public PhoneWorkFlow PhoneWorkFlow { get; set; }
    }
}
