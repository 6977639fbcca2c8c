using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 预警应急处置预案查询结果
    /// </summary>
    public class OGetWarnPlanDto : MsgDto
    {
        /// <summary>
        /// 预警事件列表中的预案
        /// </summary>
        public Phone_LK_EN_DL _Phone_LK_EN_DL { get; set; }
    }
}
