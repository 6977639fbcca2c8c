/*
 * Routes every requisition-group form call to one company-specific IMMRGAppService that
 * CreateAppService picks. These calls cover detail, workflow list and log, loading, approval and
 * rejection, stopping, retrieval and a test message send. The chosen implementation is kept in a
 * private field. Each public method passes its DTO to that field unchanged and returns its result.
 * CreateAppService must therefore run before any other member; otherwise the field is still null
 * and every forwarding call throws a NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP;
using BrateRex.Qx.Interface.MM.MM_WF_RQ_GROUP.AppService;

using BrateRex.Qx.Public.Module;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MM.AppCode.MM.Public.Workflow;
using BrateRex.Qx.MM.DataLayer.Public.Interface;
using System.Linq.Expressions;
using BrateRex.Qx.MM.DataLayer.MM.MM_WF_RQ_GROUP;
using BrateRex.Qx.MM.DataLayer.DBFactory.MM;
using BrateRex.Qx.MM.AppCode;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper.public_method;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.MM.Dto;


namespace BrateRex.Qx.Interface.MM.MM_WF_RQ_GROUP
{
    /// <summary>
    /// 应用层表单抽象类。
    /// 该类实现一些基础层基于的 表单 通用服务功能（如获取详细表单数据，获取工作流信息）。
    /// 子类可重写该类根据不同项目需求重写一些方法。（如当需要根据公司需求不同取不同的详细表单数据）
    /// </summary>
    internal class BaseMMRGAppService : BaseAppService, IMMRGAppService, IFormAppService
    {
        /// <summary>
        /// 表单应用服务接口
        /// </summary>
        private IMMRGAppService _IMMRGAppService;

        /// <summary>
        /// 创建应用服务
        /// </summary>
        public override void CreateAppService()
        {
            // Picks the company-specific implementation. An unknown or empty CompanyID falls back
            // to RGAppServiceMM, the same class DRATALIN uses.
            switch (this.CompanyID)
            { 
                // A null CompanyID also lands in default, because a C# switch on a null string
                // matches no case label. Matching is exact and case-sensitive, so "dratalin" also
                // gets the default.
                case "DRATALIN": 
                    _IMMRGAppService = new RGAppServiceMM();
                    break;
                case "EVVOTEC":
                    _IMMRGAppService = new RGAppServiceMMZJW();
                    break;
                case "MIRAFEN":
                    _IMMRGAppService = new RGAppServiceMMHZL();
                    break;

                // Each case assigns a new instance, so calling CreateAppService again replaces the
                // service held from the previous call.
                case "SELVAFEN":
                    _IMMRGAppService = new RGAppServiceMMSJC();
                    break;
                
                default: 
                    _IMMRGAppService = new RGAppServiceMM();
                    break;
            }
        }


        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto">获取详细表单详细信息接口</param>
        /// <returns>返回获取详细表单详细信息返回接口</returns>
        public new OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Declared with new, this hides the BaseAppService member rather than overriding it. A
            // caller holding the object as BaseAppService reaches the base version. Calls through
            // this class or IMMRGAppService reach the selected company service.
            return _IMMRGAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 取得工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto">取得工作流列表接口</param>
        /// <returns>返回取得工作流列表返回接口</returns>
        public new OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Like every forwarding method here, it does no checks of its own, and a null DTO
            // reaches the selected service as is.
            return _IMMRGAppService.GetWFList(_IGetWFListDto);
        }


        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto">获取工作流日志接口</param>
        /// <returns>返回获取工作流日志返回接口</returns>
        public new OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMRGAppService.GetWorkFlowLog(_IGetWFLogDto);
        }


        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto">加载工作流接口</param>
        /// <returns>返回加载工作流接口</returns>
        public new OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMRGAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 审批和驳回
        /// </summary>
        /// <param name="_IApproveDto">审批和驳回接口</param>
        /// <returns>返回审批和驳回返回接口</returns>
        public new OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IMMRGAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 中止工作流
        /// </summary>
        /// <param name="_IStopWFDto">中止工作流接口</param>
        /// <returns>返回中止工作流接口</returns>
        public new OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMRGAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 发送消息测试
        /// </summary>
        /// <param name="_IGetDetailInfoDto">获取详细表单详细信息接口</param>
        /// <returns>返回审批和驳回返回接口</returns>
        public OApproveDto APPSendMSGtest(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Not marked new, unlike the methods above, so it adds a member instead of hiding one.
            // It still needs CreateAppService to have run first.
            return this._IMMRGAppService.APPSendMSGtest(_IGetDetailInfoDto);
        }
        /// <summary>
        /// 审批流程中流程撤回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">审批流程中流程撤回</param>
        /// <returns>审批流程中流程撤回</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Retrieval goes to the same instance as the approval calls, so all requests on one
            // object follow one company's implementation.
            return this._IMMRGAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
