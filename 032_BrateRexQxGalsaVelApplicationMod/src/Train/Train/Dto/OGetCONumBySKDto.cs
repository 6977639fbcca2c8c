/*
 * Reply that adds a Msg string to MsgDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OGetCONumBySKDto : MsgDto
    {
        public String Msg { get; set; }
    }
}
