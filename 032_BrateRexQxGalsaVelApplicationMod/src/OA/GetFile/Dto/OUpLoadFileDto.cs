/*
 * Upload response extending MsgDto with a single string result.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto
{
    public class OUpLoadFileDto:MsgDto
    {
        public string GetResult { get; set; }
    }
}
