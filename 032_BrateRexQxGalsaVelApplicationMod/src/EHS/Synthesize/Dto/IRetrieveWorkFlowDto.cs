using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 根据运行单号获取当前待办的流程
    /// </summary>
    [Serializable]
    public class IRetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 运行中的流程单号
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }

    }
}
