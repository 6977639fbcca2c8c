/*
 * Response for a project admission detail request: the inherited message fields plus one string
 * GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto
{
    /// <summary>
    /// 项目准入管理详情(输出参数)
    /// </summary>
    public class OGetTechDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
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
