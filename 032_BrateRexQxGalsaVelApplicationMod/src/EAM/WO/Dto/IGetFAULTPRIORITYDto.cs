using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 获取优先级对应颜色List
    /// </summary>
    public class IGetFAULTPRIORITYDto:GalsaVel.Application.Dto.IListDto
    {

    }
    /// <summary>
    /// 返回Json
    /// </summary>
    public class OGetFAULTPRIORITYDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_FAULTPRIORITY> _Phone_FAULTPRIORITY_List { get; set; }
    }
}
