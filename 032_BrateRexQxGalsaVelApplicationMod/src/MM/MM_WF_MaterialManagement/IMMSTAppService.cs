using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement
{
    /// <summary>
    /// 盘点申请
    /// </summary>
    public interface IMMSTAppService : IFormAppService
    {
        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
