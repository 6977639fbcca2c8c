using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取通告详细
    /// </summary>
    [Serializable]
    public class IGetSynthesizeDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 文档编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 公司实体权限
        /// </summary>
        public string Entity { get; set; }

        /// <summary>
        /// 子公司权限
        /// </summary>
        public string Company { get; set; }
    }
}
