/*
 * Law list response that carries one OPS_DOCPageList page object in addition to the MsgDto
 * members.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 法律法规列表
    /// </summary>
    [Serializable]
    public class OGetLawListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public OPS_DOCPageList _OPS_DOCPageList { get; set; }
    }
}
