/*
 * Card detail response that wraps one Phone_OP_AS_CD gate-card record, whose nullable fields may
 * each be absent.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 开卡详细
    /// </summary>
    [Serializable]
    public class OGetOpenCardDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_OP_AS_CD _Phone_OP_AS_CD { get; set; }
    }
}
