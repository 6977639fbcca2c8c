using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff
{
    /// <summary>
    /// 调休申请
    /// </summary>
    public interface IDaysOffAppService : IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 获取调休申请下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetDaysOffAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取调休申请列表
        /// </summary>
        OGetFLOW_RUNDto GetDaysOffAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

        /// <summary>
        /// 发起调休申请
        /// </summary>
        OGetFLOW_RUN_DATADto AddDaysOff(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 新增或修改调休申请
        /// </summary>
        OGetFLOW_RUN_DATADto AddOrUpdateDaysOff(IGetDaysOffAddDto _IGetDaysOffAddDto);
    }
}
