/*
 * Record search response that lists Phone_DOC_ITEM entries without a total; by name it is the
 * counterpart of ISearchDocDto.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 返回列表
    /// </summary>
    [Serializable]
    public class OSearchDocDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_DOC_ITEM> _Phone_DOC_ITEM_List { get; set; }
    }
}
