/*
 * Law list request that extends IListDto with type code, Entity and Company filters, all of them
 * unvalidated strings.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取法律法规列表
    /// </summary>
    [Serializable]
    public class IGetLawListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string DC_TY_CODE { get; set; }

        public string Entity { get; set; }

        public string Company { get; set; }
    }
}
