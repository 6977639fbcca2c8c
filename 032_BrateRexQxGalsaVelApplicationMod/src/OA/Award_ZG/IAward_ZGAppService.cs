using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_ZG.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_ZG
{
    /// <summary>
    /// 职工奖罚情况通知单
    /// </summary>
    public interface IAward_ZGAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取职工奖罚情况通知单
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_ZGInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
