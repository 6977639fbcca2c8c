/*
 * Training list request that adds one Type filter string to IListDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取列表
    /// </summary>
    [Serializable]
    public class IGetTrainListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        public string Type { get; set; }
    }
}
