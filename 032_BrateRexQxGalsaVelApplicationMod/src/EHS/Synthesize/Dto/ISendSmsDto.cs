/*
 * Verification-code request carrying a phone number and an IFMessage string, neither checked here.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 验证码
    /// </summary>
    [Serializable]
    public class ISendSmsDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string PhoneNumber { get; set; }
        public string IFMessage { get; set; }
    }
}
