/*
 * Training evaluation response that wraps one Phone_EduUpdate object in MsgDto; the object stays
 * null until assigned.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 培训判断
    /// </summary>
    [Serializable]
    public class OGetEvaluationDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_EduUpdate _Phone_EduUpdate { get; set; }
    }
}
