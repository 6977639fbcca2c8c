/*
 * Detail response that still carries its articles as a List of Phone_DT_ARTICLE, not a single
 * object.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode;


namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto
{
    public class OGetNewsDetailDto : MsgDto
    {
        public List<Phone_DT_ARTICLE> Detail_DT_ARTICLE { get; set; }
    }
}
