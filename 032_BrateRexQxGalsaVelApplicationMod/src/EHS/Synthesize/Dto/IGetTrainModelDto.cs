using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取类型
    /// </summary>
    [Serializable]
    public class IGetTrainModelDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
    }
}
