/*
 * Verification response that returns its outcome as a single Result string on MsgDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 验证
    /// </summary>
    [Serializable]
    public class OSendSmsDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
