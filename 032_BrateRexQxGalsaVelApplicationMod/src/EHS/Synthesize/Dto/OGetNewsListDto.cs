/*
 * News list response that holds a plain List of Phone_OPS_NEWS with no total count, unlike the
 * paged list responses here.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取新闻列表
    /// </summary>
    [Serializable]
    public class OGetNewsListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_OPS_NEWS> _Phone_OPS_NEWS_List { get; set; }
    }
}
