using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 获取预警响应处置预案列表输出
    /// </summary>
    public class OGetWarnPlanListDto : MsgDto
    {
        /// <summary>
        /// 预警事件列表中的预案
        /// </summary>
        public List<Phone_LK_EN_DL> _Phone_LK_EN_DL_List { get; set; }
    }
}
