/*
 * Response to a weekly report update, adding only a string GetResult to the inherited message
 * fields.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto
{
    /// <summary>
    /// 预算管理预算编辑界面(输出参数)
    /// </summary>
    public class OUpdateProWeekDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 选中预算项目编辑
        /// </summary>
        public string GetResult
        {
            get;
            set;
        }
    }
}
