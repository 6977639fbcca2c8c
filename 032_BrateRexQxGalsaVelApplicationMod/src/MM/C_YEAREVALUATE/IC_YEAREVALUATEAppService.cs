/*
 * Form service contract extending IFormAppService with one workflow-retrieval call, in the same
 * RetrieveWorkFlow form that the other MM services here declare.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_YEAREVALUATE
{
    public interface IC_YEAREVALUATEAppService : IFormAppService
    {
        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
