using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 初始化页面的输出参数
    /// </summary>
    public class OInitNewWarningDto : MsgDto
    {
        /// <summary>
        /// 初始化页面输出的数据
        /// </summary>
        public InitNewWarning _InitNewWarning { get; set; }
    }
}
