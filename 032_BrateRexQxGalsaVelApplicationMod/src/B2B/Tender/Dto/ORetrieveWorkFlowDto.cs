/*
 * Workflow retrieval result: MsgDto plus a single string GetResult that holds the outcome as text.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        /// <summary>
        /// 返回结论集
        /// </summary>
        public string GetResult { get; set; }

    }
}
