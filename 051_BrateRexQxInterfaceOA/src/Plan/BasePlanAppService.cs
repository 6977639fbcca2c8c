/*
 * Routes plan, approval and workflow requests to an implementation chosen by CompanyID.
 * CreateAppService must run first to set _IPlanAppService. Every other method hands its DTO
 * unchanged to that object and returns its answer. Approval and workflow calls cast the stored
 * IPlanAppService to IFormAppService or IOAPublicService, so the chosen class has to implement
 * those interfaces as well.
 */
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Model;
using BrateRex.Qx.Interface.OA.Plan.AppService;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.Plan
{
    public class BasePlanAppService : BaseAppService, IPlanAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the implementation picked by CreateAppService; it stays null until a matching
        /// CompanyID has been handled.
        /// </summary>
        private IPlanAppService _IPlanAppService;

        public override void CreateAppService()
        {
            // Only "BRATEREX" and "JALRINOR" are matched. Any other CompanyID leaves the field as
            // it was; if it was never set, every forwarding method then throws
            // NullReferenceException.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    _IPlanAppService = new PlanAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _IPlanAppService = new PlanAppServiceYX();
                    break;
            }
        }
        #region 页面方法

        /// <summary>
        /// 计划获取
        /// </summary>
        /// <param name="_IGetWorkplan_detailDto"></param>
        /// <returns></returns>
        public OGetWorkplan_detailDto GetsummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto)
        {
            // There is no null check or try here, so an exception from the implementation, or from
            // a null field, reaches the caller directly.
            return _IPlanAppService.GetsummaryInfo(_IGetWorkplan_detailDto);
        }

        /// <summary>
        /// 获取上一次的总结
        /// </summary>
        /// <param name="_IGetWorkplan_detailDto"></param>
        /// <returns></returns>
        public OGetWorkplan_detailDto GetLastSummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto)
        {
            return _IPlanAppService.GetLastSummaryInfo(_IGetWorkplan_detailDto);
        }

        #endregion

        #region 统一审批提供方法
        /// <summary>
        /// 同意驳回功能
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The cast is checked at run time. If the chosen class does not implement
            // IFormAppService, an InvalidCastException is thrown before the call.
            // PlanAppServiceBRATEREX implements it.
            return ((IFormAppService)_IPlanAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 加载工作流数据 
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IPlanAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 停止工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IPlanAppService).StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 获取可查看的单据明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IPlanAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 获取工作流列表，给统一审批页面提供查询可查看的单据
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IPlanAppService).GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 获取工作流记录，给统一审批页面提供查询流转动作的方法
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IPlanAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion

        public OGetFLOW_RUNDto GetPlanList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // The call goes straight through IPlanAppService, so no cast is needed.
            return _IPlanAppService.GetPlanList(_IGetFLOW_RUNDto);
        }

        #region 统一审批提供方法

        /// <summary>
        /// 重新获取工作流ID，主流程配置中状态回0时调用,提供给页面获取审批流转
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The same run-time cast applies here, to IOAPublicService, the interface that
            // declares RetrieveWorkFlow.
            return ((IOAPublicService)_IPlanAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        #endregion
    }
}
