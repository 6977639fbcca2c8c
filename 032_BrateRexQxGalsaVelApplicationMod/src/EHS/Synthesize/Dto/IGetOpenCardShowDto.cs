/*
 * Request for the card overview page, keyed by one date sent as a string.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取开卡主页列表
    /// </summary>
    [Serializable]
    public class IGetOpenCardShowDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string Date { get; set; }
    }
}
