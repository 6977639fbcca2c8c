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
        /// <summary>
        /// 账号 (the caller's own account, checked with its password and its user-management rights)
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }
    }
}
