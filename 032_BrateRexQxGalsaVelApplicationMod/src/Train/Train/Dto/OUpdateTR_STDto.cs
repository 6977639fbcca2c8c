/*
 * Reply that adds a TR_ST_DE string to MsgDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OUpdateTR_STDto : MsgDto
    {
        public String TR_ST_DE { get; set; }
    }
}
