/*
 * Response returning the fetched data as one string, GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.CS_Evaluate.Dto
{
    public class OGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
