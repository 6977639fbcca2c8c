/*
 * Response for the weekly report list: the inherited message fields and one string GetResult, not
 * a typed list.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto
{
    /// <summary>
    /// 预算项目每周列表(输出参数)
    /// </summary>
    public class OGetProWeekListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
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
