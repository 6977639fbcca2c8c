/*
 * News detail response that wraps one Phone_OPS_NEWS item in MsgDto; it is null until a producer
 * assigns it.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 新闻详细
    /// </summary>
    [Serializable]
    public class OGetNewsDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_OPS_NEWS _Phone_OPS_NEWS { get; set; }
    }
}
