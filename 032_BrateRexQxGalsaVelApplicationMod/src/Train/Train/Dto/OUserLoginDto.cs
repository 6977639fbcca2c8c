/*
 * Reply that extends MsgDto with one Result string.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OUserLoginDto : MsgDto
    {
        public String Result { get; set; }
    }
}
