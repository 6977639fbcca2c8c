/*
 * Plan-count request that names an account and a department, both as unparsed strings.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 方案统计
    /// </summary>
    [Serializable]
    public class IGetPersPlanCountDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string AccountID { get; set; }
        public string DEPARTID { get; set; }
    }
}
