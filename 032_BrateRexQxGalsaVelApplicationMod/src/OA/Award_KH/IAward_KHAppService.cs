using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_KH.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_KH
{
    /// <summary>
    /// 口碑奖罚情况通知单
    /// </summary>
    public interface IAward_KHAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取口碑奖罚情况通知单
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_KHInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
