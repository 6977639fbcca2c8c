/*
 * Response returning the fetched run data as a single string, GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_ZG.Dto
{
    public class OGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
