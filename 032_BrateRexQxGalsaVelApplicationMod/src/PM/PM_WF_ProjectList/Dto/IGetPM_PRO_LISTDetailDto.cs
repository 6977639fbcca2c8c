/*
 * Detail request for one project list entry, selected by PROJECT_ID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList.Dto
{
    /// <summary>
    /// 办公费用申请公告每周详情(输入参数)
    /// </summary>
    public class IGetPM_PRO_LISTDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string PROJECT_ID { get; set; }
    }
}
