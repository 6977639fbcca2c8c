using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Network
{
    /// <summary>
    /// 互联网接入
    /// </summary>
    public interface INetworkAppService:IFormAppService,IOAPublicService
    {
        /// <summary>
        /// 获取互联网接入下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetNetworkInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取互联网接入详情列表
        /// </summary>
        OGetFLOW_RUNDto GetNetworkList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

    }
}
