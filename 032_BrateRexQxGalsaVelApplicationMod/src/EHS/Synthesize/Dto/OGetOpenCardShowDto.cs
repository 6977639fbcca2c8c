/*
 * Card overview response that wraps one Phone_OpenCardShow object; by name it pairs with the
 * date-keyed IGetOpenCardShowDto request.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 开卡主页列表
    /// </summary>
    [Serializable]
    public class OGetOpenCardShowDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_OpenCardShow _Phone_OpenCardShow { get; set; }
    }
}
