/*
 * Request adding one CodeID string to the members of IBaseDto.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetExamRecordDetailDto : IBaseDto
    {
        public String CodeID { get; set; }
    }
}
