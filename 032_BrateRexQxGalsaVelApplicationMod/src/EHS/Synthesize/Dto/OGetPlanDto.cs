/*
 * Plan detail response that wraps one Phone_EX_ME_PL object in MsgDto; it is null until a producer
 * assigns it.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取方案
    /// </summary>
    [Serializable]
    public class OGetPlanDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_EX_ME_PL _Phone_EX_ME_PL { get; set; }
    }
}
