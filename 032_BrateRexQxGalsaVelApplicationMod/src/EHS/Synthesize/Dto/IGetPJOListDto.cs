using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取隐患列表
    /// </summary>
    [Serializable]
    public class IGetPJOListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 子公司权限
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 公司实体权限
        /// </summary>
        public string Entity { get; set; }
    }
}
