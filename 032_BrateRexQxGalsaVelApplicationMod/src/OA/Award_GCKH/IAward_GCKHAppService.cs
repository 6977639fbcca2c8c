using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH
{
    /// <summary>
    /// 工程考核奖罚情况通知单
    /// </summary>
    public interface IAward_GCKHAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取工程考核奖罚情况通知单
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_GCKHInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
