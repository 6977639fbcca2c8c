using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialCut;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialCut.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut
{
    /// <summary>
    /// 物资退库
    /// </summary>
    public interface IMMMaterialCutAppService : IFormAppService
    {
        //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
