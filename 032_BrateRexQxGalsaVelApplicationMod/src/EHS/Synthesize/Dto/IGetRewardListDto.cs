using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取奖惩列表
    /// </summary>
    [Serializable]
    public class IGetRewardListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 文档编号
        /// </summary>
        public string PU_NO { get; set; }
        /// <summary>
        /// 处罚原因
        /// </summary>
        public string PU_REASON { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string PU_TYPE { get; set; }
    }
}
