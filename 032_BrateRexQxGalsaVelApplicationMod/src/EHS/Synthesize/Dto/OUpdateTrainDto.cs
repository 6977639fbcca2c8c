/*
 * Training edit response that reports back through one Result string on MsgDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 编辑培训
    /// </summary>
    [Serializable]
    public class OUpdateTrainDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
