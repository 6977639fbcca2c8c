/*
 * Personnel list response that carries one C_USERPageList page object beside the MsgDto members.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 人员管理列表
    /// </summary>
    [Serializable]
    public class OMagPersonListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public C_USERPageList _C_USERPageList { get; set; }
    }
}
