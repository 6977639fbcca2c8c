using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取公告列表
    /// </summary>
    [Serializable]
    public class IGetSynthesizeListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 公司实体权限
        /// </summary>
        public string Entity { get; set; }
    }
}
