/*
 * Card update response that reports back through one Result string on MsgDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 编辑开卡记录
    /// </summary>
    [Serializable]
    public class OUpdateOpenCardDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
