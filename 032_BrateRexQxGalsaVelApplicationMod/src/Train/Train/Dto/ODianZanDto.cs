/*
 * Reply that adds one Info string to MsgDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class ODianZanDto : MsgDto
    {
        public String Info { get; set; }
    }
}
