/*
 * Request acting on a workflow run: RunCode picks the run, and UserID names the user it is sent or
 * returned to.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IRetrieveWorkFlowDto : IBaseDto
    {
        /// <summary>
        /// 流程编号
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 发送/退回用户ID
        /// </summary>
        public string UserID { get; set; }
    }
}
