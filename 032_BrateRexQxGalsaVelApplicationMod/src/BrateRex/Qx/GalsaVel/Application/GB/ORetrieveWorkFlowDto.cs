/*
 * Workflow retrieval output that adds one GetResult string to MsgDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.GB

{
    public class ORetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string GetResult { get; set; }
    }
}
