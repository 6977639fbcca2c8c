/*
 * Hazard detail response that wraps one Phone_CM_PL_PJO record in MsgDto; it is null until
 * assigned.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取隐患详细
    /// </summary>
    [Serializable]
    public class OGetPJODto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_CM_PL_PJO _Phone_CM_PL_PJO { get; set; }
    }
}
