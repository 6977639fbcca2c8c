using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Public.Form
{
    /// <summary>
    /// 工作流类服务接口类
    /// </summary>
    public interface IFormAppService
    {
        #region 获取待办工作流列表

        /// <summary>
        /// 获取待办工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto);
        #endregion

        #region 根据流程代码FlowCode获取详情信息接口

        /// <summary>
        /// 根据流程代码FlowCode获取详情信息接口
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto);

        #endregion

        #region 保存审核消息

        /// <summary>
        /// 保存审核消息
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto);

        #endregion

        #region 加载工作流程相关信息

        /// <summary>
        /// 加载工作流程相关信息
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto);

        #endregion

        #region 获取工作流历史记录

        /// <summary>
        /// 获取工作流历史记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto);
        #endregion

        #region 流程超时终止
        /// <summary>
        /// 流程超时终止
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto);
        #endregion
    }
}
