/*
 * Reply extending MsgDto with one string result, GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto
{
    public class OGetMMASSETSDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
