/*
 * Reply extending MsgDto with a single string field, GetResult, whose contents have no imposed
 * structure.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class OGetMMCompletePrjAddDto : MsgDto
    {
        /// <summary>
        /// GetResult
        /// </summary>
        public string GetResult { get; set; }

    }
}
