/*
 * Law detail response that wraps one Phone_OPS_DOC document in MsgDto; it is null if never
 * assigned.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 返回法律法规详细
    /// </summary>
    [Serializable]
    public class OGetLawDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_OPS_DOC _Phone_OPS_DOC { get; set; }
    }
}
