/*
 * Response to a workflow recall: the inherited message fields plus a single string result,
 * GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto
{
    /// <summary>
    /// 召回(输出参数)
    /// </summary>
    public class ORetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 选中项目准入管理
        /// </summary>
        public string GetResult
        {
            get;
            set;
        }
    }
}
