/*
 * Has the same shape as OGetVoteSecurityDto: one string GetResult over MsgDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class OGetVoteTitleDto : Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
