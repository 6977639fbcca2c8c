/*
 * Recall request naming the workflow run by RunCode and the acting user by UserID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto
{
    /// <summary>
    /// 召回详情(输入参数)
    /// </summary>
    public class IRetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string RunCode { get; set; }
        public string UserID { get; set; }
    }
}
