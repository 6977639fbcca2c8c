/*
 * Personnel detail response that wraps one Phone_C_USER record in MsgDto; it is null until a
 * producer assigns it.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 人员管理
    /// </summary>
    [Serializable]
    public class OMagPersonDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public Phone_C_USER _Phone_C_USER { get; set; }
    }
}
