using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 根据运行单号获取当前待办的流程
    /// </summary>
    [Serializable]
    public class ORetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 返回结果集
        /// </summary>
        public string GetResult { get; set; }

    }
}
