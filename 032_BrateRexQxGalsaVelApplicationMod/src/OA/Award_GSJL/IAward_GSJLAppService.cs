using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSJL.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSJL
{
    /// <summary>
    /// 工渣及劳务费统结考核暨奖罚发放审批表
    /// </summary>
    public interface IAward_GSJLAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取工渣及劳务费统结考核暨奖罚发放审批表
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_GSJLInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
