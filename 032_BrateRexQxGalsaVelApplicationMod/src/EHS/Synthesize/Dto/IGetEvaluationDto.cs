using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取详细
    /// </summary>
    [Serializable]
    public class IGetEvaluationDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
    }
}
