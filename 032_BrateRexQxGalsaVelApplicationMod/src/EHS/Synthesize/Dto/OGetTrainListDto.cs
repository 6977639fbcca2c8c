/*
 * Training list response holding a TR_TR_PRPageList, which is a PendingList of Phone_TR_TR_PR plus
 * an int Total.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取培训列表
    /// </summary>
    [Serializable]
    public class OGetTrainListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public TR_TR_PRPageList _TR_TR_PRPageList { get; set; }
    }
}
