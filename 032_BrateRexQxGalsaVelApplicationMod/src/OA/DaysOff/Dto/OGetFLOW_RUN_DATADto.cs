/*
 * Response returning fetched run data as one string, GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto
{
    public class OGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
