/*
 * Home page response that wraps one Index object beside the MsgDto members; _index has no
 * initializer and may be null.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 首页接口
    /// </summary>
    [Serializable]
    public class OGetIndexDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Index _index { get; set; }
    }
}
