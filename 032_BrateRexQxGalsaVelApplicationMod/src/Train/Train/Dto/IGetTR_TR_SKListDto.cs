/*
 * List request with IsWrong, ZYID, FAID and SKLV strings. IsWrong is text, not a bool.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetTR_TR_SKListDto : IListDto
    {
        public String IsWrong { get; set; }
        public String ZYID { get; set; }
        public String FAID { get; set; }
        public String SKLV { get; set; }
    }
}
