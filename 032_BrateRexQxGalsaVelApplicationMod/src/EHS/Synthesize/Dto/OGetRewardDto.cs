/*
 * Reward and penalty detail response that wraps one Phone_C_PUNISH record in MsgDto; it is null
 * until assigned.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取详细
    /// </summary>
    [Serializable]
    public class OGetRewardDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_C_PUNISH _Phone_C_PUNISH { get; set; }
    }
}
