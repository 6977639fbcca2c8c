using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取新闻详细
    /// </summary>
    [Serializable]
    public class IGetNewsDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
    }
}
