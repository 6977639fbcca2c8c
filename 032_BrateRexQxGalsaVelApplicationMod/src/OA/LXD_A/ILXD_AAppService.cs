using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A
{
    /// <summary>
    /// 请假单
    /// </summary>
    public interface ILXD_AAppService : IFormAppService, IOAPublicService
    {

        /// <summary>
        /// 获取请假单下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetLXD_AInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取请假单详情列表
        /// </summary>
        OGetFLOW_RUNDto GetLXD_AList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
   
    }
}
