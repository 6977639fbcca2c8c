using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_A
{
    /// <summary>
    /// 职称晋升申请评定表
    /// </summary>
    public interface IAward_AAppService : IFormAppService, IOAPublicService
    {     
        /// <summary>
        /// 获取职称晋升申请评定表
        /// </summary>
        OGetFLOW_RUN_DATADto GetAward_AInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
    }
}
