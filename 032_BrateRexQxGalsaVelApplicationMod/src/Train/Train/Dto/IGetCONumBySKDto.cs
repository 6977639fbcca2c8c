/*
 * Request adding ZYID, TR_SK_PA_ID, a SKIDS list, an IsWrong string and AccountID to IBaseDto.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IGetCONumBySKDto : IBaseDto
    {
        public String ZYID { get; set; }
        public String TR_SK_PA_ID { get; set; }
        /// <summary>
        /// This list is null unless assigned, so enumerate it only after a null check.
        /// </summary>
        public List<String> SKIDS { get; set; }
        public String IsWrong { get; set; }
        public String AccountID { get; set; }
    }
}
