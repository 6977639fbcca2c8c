/*
 * Form service contract extending IFormAppService with only one workflow-retrieval call, declared
 * with the same RetrieveWorkFlow signature as the sibling MM services.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_Sell
{
    public interface IC_SellAppService : IFormAppService
    {
        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
