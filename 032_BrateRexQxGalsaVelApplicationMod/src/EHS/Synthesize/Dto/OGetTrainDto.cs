/*
 * Training detail response that wraps one Phone_TR_TR_PR, which itself carries staff, document,
 * image and evaluation lists.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 返回培训详细
    /// </summary>
    [Serializable]
    public class OGetTrainDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_TR_TR_PR _Phone_TR_TR_PR { get; set; }
    }
}
