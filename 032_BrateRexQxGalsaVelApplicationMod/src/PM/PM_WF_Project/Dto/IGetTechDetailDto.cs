/*
 * Detail request for one project admission record, selected by TECHID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto
{
    /// <summary>
    /// 项目准入管理详情(输入参数)
    /// </summary>
    public class IGetTechDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string TECHID { get; set; }
    }
}
