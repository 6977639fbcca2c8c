/*
 * Form service contract that adds a single workflow-retrieval call to IFormAppService, using the
 * RetrieveWorkFlow signature that the other MM services here also declare.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_EVALUATE_YEAR
{
    public interface IC_EVALUATE_YEARAppService : IFormAppService
    {
        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
