/*
 * List request repeating the four strings of IGetCWListDto and adding TR_US_ST_NO. The two types
 * share no base beyond IListDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetUserCODto : IListDto
    {
        public String SK_ZY_ID { get; set; }
        public String TR_SK_NP { get; set; }
        public String TR_SK_ID { get; set; }
        public String TR_SK_NM { get; set; }
        public String TR_US_ST_NO { get; set; }
    }
}
