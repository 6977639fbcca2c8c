/*
 * Plan list request that adds a single PL_TY filter string to IListDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 根据时间查询方案
    /// </summary>
    [Serializable]
    public class IGetPlanListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string PL_TY { get; set; }
    }
}
