using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 编辑阅读记录
    /// </summary>
    [Serializable]
    public class IUpdateReadDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
    }
}
