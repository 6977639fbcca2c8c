/*
 * Form service contract that adds only workflow retrieval to IFormAppService; it imports the
 * MM_WF_CompletePrj namespaces so that module's types are in scope.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1
{
    public interface IMM_WF_CompletePrj1AppService : IFormAppService
    {
        //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
