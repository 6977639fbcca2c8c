/*
 * Detail request for one weekly report, selected by the WKID string.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto
{
    /// <summary>
    /// 预算项目详情(输入参数)
    /// </summary>
    public class IGetProWeekDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string WKID { get; set; }
    }
}
