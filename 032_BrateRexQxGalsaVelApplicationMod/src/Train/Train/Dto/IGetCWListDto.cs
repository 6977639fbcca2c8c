/*
 * List request with four strings. IGetUserCODto declares the same four and adds TR_US_ST_NO.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetCWListDto : IListDto
    {
        public String SK_ZY_ID { get; set; }
        public String TR_SK_NP { get; set; }
        public String TR_SK_ID { get; set; }
        public String TR_SK_NM { get; set; }
    }
}
