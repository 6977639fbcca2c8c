/*
 * Card list response that carries one OP_AS_CDPageList page object in addition to the MsgDto
 * members.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 开卡列表
    /// </summary>
    [Serializable]
    public class OGetOpenCardListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public OP_AS_CDPageList _OP_AS_CDPageList { get; set; }
    }
}
