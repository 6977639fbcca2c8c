/*
 * Extends MsgDto with a single ApproveResult string that is null until assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OApposttileDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string ApproveResult { get; set; }
        
    }
}
