/*
 * Response that carries a list of Phone_Vote records from the Vote PhoneMode namespace on top of
 * MsgDto.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class OGetVoteListDto : MsgDto
    {
        public List<Phone_Vote> List_Vote { get; set; }
    }
}
