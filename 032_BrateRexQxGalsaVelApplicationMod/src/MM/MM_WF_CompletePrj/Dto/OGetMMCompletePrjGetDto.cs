/*
 * Reply extending MsgDto with one string GetResult, the same shape as OGetMMCompletePrjAddDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class OGetMMCompletePrjGetDto : MsgDto
    {
        /// <summary>
        /// GetResult
        /// </summary>
        public string GetResult { get; set; }

    }
}
