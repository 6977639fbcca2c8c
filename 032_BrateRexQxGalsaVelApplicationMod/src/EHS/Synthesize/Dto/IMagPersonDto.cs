using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 人员管理
    /// </summary>
    [Serializable]
   public class IMagPersonDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
    }
}
