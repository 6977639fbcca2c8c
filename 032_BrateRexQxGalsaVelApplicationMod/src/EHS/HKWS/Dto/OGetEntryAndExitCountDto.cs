using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 获取出入口刷卡总人数输出参数
    /// </summary>
    public class OGetEntryAndExitCountDto : MsgDto
    {
        /// <summary>
        /// 出入口人数
        /// </summary>
        public List<Phone_OP_AS_CD_Count> _Phone_OP_AS_CD_Count { get; set; }
    }
}
