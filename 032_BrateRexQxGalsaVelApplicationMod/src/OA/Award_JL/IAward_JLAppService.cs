using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL
{
    /// <summary>
    /// 部门个人绩效考核奖罚情况通知单
    /// </summary>
    public interface IAward_JLAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取部门个人绩效考核奖罚情况通知单
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_JLInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
