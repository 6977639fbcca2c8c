/*
 * Reward and penalty list response that carries one C_PUNISHPageList page object beside the MsgDto
 * members.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取奖惩列表
    /// </summary>
    [Serializable]
    public class OGetRewardListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public C_PUNISHPageList _C_PUNISHPageList { get; set; }
    }
}
