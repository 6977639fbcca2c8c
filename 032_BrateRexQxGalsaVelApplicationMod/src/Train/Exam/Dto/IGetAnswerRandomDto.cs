/*
 * Request that adds a single EX_ID string to IBaseDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetAnswerRandomDto : IBaseDto
    {
        public String EX_ID { get; set; }
    }
}
