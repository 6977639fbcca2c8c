using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order
{
    /// <summary>
    /// 项目采购订单流程接口: the form service's members, which BasePM_WF_OrderAppService hands on to
    /// the company's implementation.
    /// </summary>
    public interface IPM_WF_OrderAppService : IFormAppService
    {
    }
}
