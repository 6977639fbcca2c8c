/*
 * Request with US_TS_ID, UserID and a Type code on top of IBaseDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IExamEndDto : IBaseDto
    {
        public String US_TS_ID { get; set; }
        public String UserID { get; set; }
        /// <summary>
        /// Type is a string, so these codes arrive as text, not numbers.
        /// </summary>
        public String Type { get; set; } // 0 测试   1考试
    }
}
