/*
 * Plan list request that narrows an IListDto query by one department identifier.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 方案列表
    /// </summary>
    [Serializable]
    public class IGetPersPlanDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string DEPARTID { get; set; }
    }
}
