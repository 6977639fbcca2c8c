using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 密码重置
    /// </summary>
    [Serializable]
    public class IResetPwdDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// Account whose password is reset.
        /// </summary>
        public string AccountID { get; set; }
    }
}
