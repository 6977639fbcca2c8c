using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList
{
    /// <summary>
    /// 项目立项流程接口: the form service's members, which BasePM_WF_ProjectListAppService hands on
    /// to the company's implementation.
    /// </summary>
    public interface IPM_WF_ProjectListAppService : IFormAppService
    {
    }
}
