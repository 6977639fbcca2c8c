/*
 * Response that adds one Boolean STATUS to MsgDto; STATUS is false unless set.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class OGetVote_ShowDetailDto:MsgDto
    {
        public Boolean STATUS { get; set; }
    }
}
