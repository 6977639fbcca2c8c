using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance
{
    /// <summary>
    /// 维修登记
    /// </summary>
    public interface IMaintenanceAppService : IFormAppService, IOAPublicService
    {

        /// <summary>
        /// 获取维修登记下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetMaintenanceInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取维修登记详情列表
        /// </summary>
        OGetFLOW_RUNDto GetMaintenanceList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
   
    }
}
