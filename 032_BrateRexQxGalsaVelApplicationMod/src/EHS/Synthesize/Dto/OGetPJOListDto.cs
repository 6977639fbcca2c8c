/*
 * Hazard list response holding a CM_PL_PJOPageList, which pairs the current PendingList of records
 * with a Total count.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取隐患列表
    /// </summary>
    [Serializable]
    public class OGetPJOListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public CM_PL_PJOPageList _CM_PL_PJOPageList { get; set; }
    }
}
