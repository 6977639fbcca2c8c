/*
 * Notice list response that holds a plain List of Phone_OPS_NOTICE with no total count, so callers
 * cannot work out paging from it.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 公告列表
    /// </summary>
    [Serializable]
    public class OGetSynthesizeListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_OPS_NOTICE> _Phone_OPS_NOTICE_LIST { get; set; }
    }
}
