using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP
{
    /// <summary>
    /// 设备组群接口
    /// </summary>
    public interface IMMRGAppService : IFormAppService
    {        
       
        /// <summary>
        /// 发送消息给指定人
        /// </summary>
        OApproveDto APPSendMSGtest(IGetDetailInfoDto _IGetDetailInfoDto);

        /// <summary>
        /// 返回工作流信息
        /// </summary>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
