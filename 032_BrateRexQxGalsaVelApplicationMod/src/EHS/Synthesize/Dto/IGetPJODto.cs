using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取隐患详细
    /// </summary>
    [Serializable]
    public class IGetPJODto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 文档ID
        /// </summary>
        public string BusinessID { get; set; }

        /// <summary>
        /// 子公司权限
        /// </summary>
        public string Company { get; set; }
    }
}
