using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 预警初始化的dto
    /// </summary>
    public class OInitEarlyWarnDto : MsgDto
    {
        /// <summary>
        /// 返回初始值
        /// </summary>
        public InitEarlyWarn _InitEarlyWarn { get; set; }
    }
}
