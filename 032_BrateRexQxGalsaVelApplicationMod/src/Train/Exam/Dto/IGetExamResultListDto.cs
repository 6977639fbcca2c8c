/*
 * Extends IListDto with two strings, US_TS_TS_ID and PA_TS_DE. Both stay null unless set.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetExamResultListDto : IListDto
    {
        public String US_TS_TS_ID { get; set; }
        public String PA_TS_DE { get; set; }
    }
}
