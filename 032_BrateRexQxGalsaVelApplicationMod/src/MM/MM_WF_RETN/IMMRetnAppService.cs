using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN
{
    /// <summary>
    /// 领用退库接口
    /// </summary>
    public interface IMMRetnAppService : IFormAppService
    {        
        /// <summary>
        /// 新增退库流程信息
        /// </summary>
        OGetDetailInfoDto AddRetn(IGetMMRetnEXTAddDto _IGetMMRetnEXTAddDto);

        /// <summary>
        /// GET查询退库流程信息
        /// </summary>
        OGetDetailInfoDto GETRETN(IGetMMRetnGetDto _IGetMMRetnGetDto);

        /// <summary>
        /// 返回工作流信息
        /// </summary>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
