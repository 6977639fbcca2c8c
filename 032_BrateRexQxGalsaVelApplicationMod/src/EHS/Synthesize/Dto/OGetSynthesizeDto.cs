/*
 * Notice detail response that wraps one Phone_OPS_NOTICE record in MsgDto; it is null until a
 * producer assigns it.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 综治详细
    /// </summary>
    [Serializable]
    public class OGetSynthesizeDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_OPS_NOTICE _Phone_OPS_NOTICE { get; set; }
    }
}
