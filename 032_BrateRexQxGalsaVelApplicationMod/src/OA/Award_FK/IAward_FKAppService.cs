using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK
{
    /// <summary>
    /// 爱国卫生奖罚情况通知单
    /// </summary>
    public interface IAward_FKAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取爱国卫生奖罚情况通知单
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_FKInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
