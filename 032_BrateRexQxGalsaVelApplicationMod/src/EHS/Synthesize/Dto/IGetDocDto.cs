/*
 * Record lookup request that adds one free-form Condition string to IDetailDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取记录
    /// </summary>
    [Serializable]
   public class IGetDocDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
        public string Condition { get; set; }
    }
}
