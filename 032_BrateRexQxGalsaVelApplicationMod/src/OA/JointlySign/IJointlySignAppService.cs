using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign
{
    /// <summary>
    /// 会签下文
    /// </summary>
    public interface IJointlySignAppService:IFormAppService,IOAPublicService
    {

        /// <summary>
        /// 获取会签下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetJointlySignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        ///  获取会签列表
        /// </summary>
        OGetFLOW_RUNDto GetJointlySignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

    }
}
