using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 获取预警记录输出参数
    /// </summary>
    public class OGetWarnHisDto : MsgDto
    {
        /// <summary>
        ///  预警事件历史预警记录
        /// </summary>
        public Phone_HT_EV_DB _Phone_HT_EV_DB { get; set; }
    }
}
