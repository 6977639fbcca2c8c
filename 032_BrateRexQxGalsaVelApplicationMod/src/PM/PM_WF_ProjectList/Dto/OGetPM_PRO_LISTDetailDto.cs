/*
 * Response for a project list entry detail request: the inherited message fields plus one string
 * GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList.Dto
{
    /// <summary>
    /// 办公费用申请公告每周详情(输出参数)
    /// </summary>
    public class OGetPM_PRO_LISTDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 选中办公费用申请公告每周
        /// </summary>
        public string GetResult
        {
            get;
            set;
        }
    }
}
