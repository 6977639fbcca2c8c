/*
 * Plan-count response that returns its payload as a Result string rather than as a number.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 方案统计
    /// </summary>
    [Serializable]
    public class OGetPersPlanCountDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
