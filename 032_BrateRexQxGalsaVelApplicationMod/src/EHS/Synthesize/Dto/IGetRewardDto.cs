using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取奖惩详细
    /// </summary>
    [Serializable]
    public class IGetRewardDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 文档ID
        /// </summary>
        public string BusinessID { get; set; }
    }
}
