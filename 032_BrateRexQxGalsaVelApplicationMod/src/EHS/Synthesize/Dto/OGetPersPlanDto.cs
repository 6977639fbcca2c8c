using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 方案列表
    /// </summary>
    [Serializable]
    public class OGetPersPlanDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 个人培训列表
        /// </summary>
        public List<Phone_LK_TR_PL> _Phone_LK_TR_PL_List { get; set; }
    }
}
