/*
 * Response that adds one string GetResult to MsgDto, naming the base class by its qualified name.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto
{
    public class OGetVoteSecurityDto : Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
