/*
 * SMS send result with the same shape as ORetrieveWorkFlowDto: MsgDto plus one string GetResult.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    public class OSendSmsDto : MsgDto
    {
        /// <summary>
        /// 返回结论
        /// </summary>
        public string GetResult { get; set; }

    }
}
