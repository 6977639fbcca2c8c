using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL
{
    /// <summary>
    /// 工具使用接口
    /// </summary>
    public interface IMMTLAppService : IFormAppService
    {
    
        /// <summary>
        /// 获取工具
        /// </summary>
        OGetMMTOOLDto GETTOOL(IGetMMGetTOOLDto _IGetMMGetTOOLDto);
    
        /// <summary>
        /// 返回工作流信息
        /// </summary>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
