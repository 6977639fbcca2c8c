using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F
{
    /// <summary>
    /// 安全合同流转单
    /// </summary>
    public interface ILXD_FAppService : IFormAppService, IOAPublicService
    {

        /// <summary>
        /// 获取安全合同流转单下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetLXD_FInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取安全合同流转单详情列表
        /// </summary>
        OGetFLOW_RUNDto GetLXD_FList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
   
    }
}
