using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting
{
    /// <summary>
    /// 会议室申请
    /// </summary>
    public interface IMeetingAppService:IFormAppService,IOAPublicService
    {

        /// <summary>
        /// 获取会议室下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetMeetingInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取会议室申请详情列表
        /// </summary>
        OGetFLOW_RUNDto GetMeetingList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

    }
}
