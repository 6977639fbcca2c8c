/*
 * Derives from IBaseDto rather than IListDto and adds one US_CODE string.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetExamRecordListDto : IBaseDto
    {
        public String US_CODE { get; set; }

    }
}
