/*
 * Response that holds one Phone_Vote as Detail_Vote. OGetVoteListDto carries the same type as a
 * list.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class OGetVoteDetailDto : MsgDto
    {
        public Phone_Vote Detail_Vote { get; set; }
    }
}
