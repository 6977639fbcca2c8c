/*
 * Response for a weekly report detail request: the inherited message fields plus one string result
 * in GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto
{
    /// <summary>
    /// 预算项目每周详情(输出参数)
    /// </summary>
    public class OGetProWeekDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 选中预算项目每周
        /// </summary>
        public string GetResult
        {
            get;
            set;
        }
    }
}
