/*
 * Plan list response that carries one EX_ME_PLPageList page object beside the MsgDto members,
 * answering the PL_TY-filtered request.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 根据时间查询方案
    /// </summary>
    [Serializable]
    public class OGetPlanListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public EX_ME_PLPageList _EX_ME_PLPageList { get; set; }
    }
}
