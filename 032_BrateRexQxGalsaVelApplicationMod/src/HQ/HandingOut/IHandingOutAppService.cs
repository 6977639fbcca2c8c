using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut
{
    /// <summary>
    /// 归档交付清单信息
    /// </summary>
    public interface IHandingOutAppService : IFormAppService
    {
        //获取借阅申请基本信息
        OGetDOSSENDDETAILSDto GetArchiveIssueInfo(IGetDOSSENDDETAILSDto _IGetFLOW_RUN_DATADto);
    }
}
