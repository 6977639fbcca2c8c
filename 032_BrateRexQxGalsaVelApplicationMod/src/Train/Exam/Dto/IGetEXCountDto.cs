/*
 * Request adding two string keys, LE_TY_ID and LE_DE_ID, to IBaseDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetEXCountDto : IBaseDto
    {
        public String LE_TY_ID { get; set; }
        public String LE_DE_ID { get; set; }
    }
}
