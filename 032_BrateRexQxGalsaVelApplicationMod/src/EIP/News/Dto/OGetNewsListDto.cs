/*
 * News list response: base message fields plus the matching Phone_DT_ARTICLE records in
 * list_DT_ARTICLE.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto
{
    public class OGetNewsListDto : MsgDto
    {
        public List<Phone_DT_ARTICLE> list_DT_ARTICLE { get; set; }
    }
}
