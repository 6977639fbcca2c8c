using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel
{
    /// <summary>
    /// 出差申请
    /// </summary>
    public interface IBusinessTravelAppService : IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 获取出差申请下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetBusinessTravelInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取出差申请列表
        /// </summary>
        OGetFLOW_RUNDto GetBusinessTravelList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

        /// <summary>
        /// 新增出差申请
        /// </summary>
        OGetFLOW_RUN_DATADto AddBusinessTravel(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 新增或修改出差申请
        /// </summary>
        OGetFLOW_RUN_DATADto AddOrUpdateBusinessTravel(IGetReceiveAddDto _IGetReceiveAddDto);
    }
}
