/*
 * Read-record update response that reports back through one Result string on MsgDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 编辑阅读记录返回
    /// </summary>
    [Serializable]
    public class OUpdateReadDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
