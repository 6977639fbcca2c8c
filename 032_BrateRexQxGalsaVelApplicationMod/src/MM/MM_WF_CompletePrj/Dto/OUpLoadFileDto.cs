/*
 * Reply extending MsgDto with one GetResult string, matching the other reply Dtos here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class OUpLoadFileDto : MsgDto
    {
        /// <summary>
        /// GetResult
        /// </summary>
        public string GetResult { get; set; }
    }

}
