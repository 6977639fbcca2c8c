using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSKH.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSKH
{
    /// <summary>
    /// 工商考核奖罚情况通知单
    /// </summary>
    public interface IAward_GSKHAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取工商考核奖罚情况通知单
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_GSKHInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
