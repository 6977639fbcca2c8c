/*
 * Response that extends MsgDto with a single Result string whose content the producing service
 * sets.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 修改密码
    /// </summary>
    [Serializable]
    public class OChangePhoneDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
