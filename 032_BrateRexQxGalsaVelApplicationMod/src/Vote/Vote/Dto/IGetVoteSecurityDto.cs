/*
 * Detail request that adds one string SecurityID to IDetailDto.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class IGetVoteSecurityDto : IDetailDto
    {
        public String SecurityID { get; set; }    
    }
}
