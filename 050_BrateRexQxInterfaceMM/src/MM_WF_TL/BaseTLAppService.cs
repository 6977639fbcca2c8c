/*
 * Forwards every form call of this module to a single IMMTLAppService held in a private field.
 * These calls cover detail, workflow list and log, loading, approval and rejection, stopping,
 * GETTOOL and retrieval. Unlike the company switch in BaseMMRGAppService, CreateAppService always
 * builds a TLAppServiceMMZJW, so every company gets the same implementation. It must run before
 * any other member; otherwise the field is null and each forwarding call throws a
 * NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.Dto;

using BrateRex.Qx.Interface.MM.MM_WF_PD.AppService;
using BrateRex.Qx.GalsaVel.Application.MM;

namespace BrateRex.Qx.Interface.MM.MM_WF_TL
{
    /// <summary>
    /// 应用层表单抽象类。
    /// 该类实现一些基础层基于的 表单 通用服务功能（如获取详细表单数据，获取工作流信息）。
    /// 子类可重写该类根据不同项目需求重写一些方法。（如当需要根据公司需求不同取不同的详细表单数据）
    /// </summary>
    public class BaseTLAppService : BaseAppService, IMMTLAppService, IFormAppService
    {
        /// <summary>
        /// 表单应用服务接口
        /// </summary>
        private IMMTLAppService _IMMTLAppService;

        /// <summary>
        /// 创建应用服务
        /// </summary>
        public override void CreateAppService()
        {
            // CompanyID is not read here. Each call creates a fresh instance and replaces any
            // earlier one.
            _IMMTLAppService = new TLAppServiceMMZJW();
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto">获取详细表单详细信息接口</param>
        /// <returns>返回获取详细表单详细信息返回接口</returns>
        public new OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The new modifier hides the BaseAppService member, so only calls made through this
            // class or IMMTLAppService reach the forwarded service. A BaseAppService-typed
            // reference gets the base version instead.
            return _IMMTLAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 取得工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto">取得工作流列表接口</param>
        /// <returns>返回取得工作流列表返回接口</returns>
        public new OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMTLAppService.GetWFList(_IGetWFListDto);
        }


        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto">获取工作流日志接口</param>
        /// <returns>返回获取工作流日志返回接口</returns>
        public new OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMTLAppService.GetWorkFlowLog(_IGetWFLogDto);
        }


        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto">加载工作流接口</param>
        /// <returns>返回加载工作流接口</returns>
        public new OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMTLAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }


        /// <summary>
        /// 审批和驳回
        /// </summary>
        /// <param name="_IApproveDto">审批和驳回接口</param>
        /// <returns>返回审批和驳回返回接口</returns>
        public new OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The DTO is handed on unchanged, null included, and the selected service's result is
            // returned as is.
            return _IMMTLAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 中止工作流
        /// </summary>
        /// <param name="_IStopWFDto">中止工作流接口</param>
        /// <returns>返回中止工作流接口</returns>
        public new OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMTLAppService.StopWorkFlow(_IStopWFDto);
        }


        /// <summary>
        /// 取得工具
        /// </summary>
        /// <param name="_IGetMMGetTOOLDto">取得工具</param>
        /// <returns>取得工具</returns>
        public OGetMMTOOLDto GETTOOL(IGetMMGetTOOLDto _IGetMMGetTOOLDto)
        {
            // GETTOOL is specific to this form's interface. Like the other methods, it adds no
            // checks and returns whatever the selected service produces.
            return this._IMMTLAppService.GETTOOL(_IGetMMGetTOOLDto);
        }


        /// <summary>
        /// 审批流程中流程撤回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">审批流程中流程撤回</param>
        /// <returns>审批流程中流程撤回</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return this._IMMTLAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

    }
}
