/*
 * Reply that adds a single Result string to MsgDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OCollectEXDto : MsgDto
    {
        public String Result { get; set; }
    }
}
