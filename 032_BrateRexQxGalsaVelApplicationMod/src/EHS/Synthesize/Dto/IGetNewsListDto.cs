using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取新闻类表
    /// </summary>
    [Serializable]
    public class IGetNewsListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
    }
}
