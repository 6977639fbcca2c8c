/*
 * Record search request that passes Condition on as a raw string to whatever runs the query.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 查询记录列表
    /// </summary>
    [Serializable]
   public class ISearchDocDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string Condition { get; set; }
    }
}
