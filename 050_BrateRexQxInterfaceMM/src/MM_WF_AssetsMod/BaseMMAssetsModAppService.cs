/*
 * Routes the detail, list, log, form-data, approve, void and take-back calls of
 * IMMASSETSMODAppService to an implementation chosen by company. CreateAppService must run first
 * to set the private field; until then every forwarded call throws a NullReferenceException. The
 * implementation it creates, AssetsModAppServiceMMZJW, reports failures through State and Content
 * on the returned DTOs, so this layer adds no error handling.
 */
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using Dto = BrateRex.Qx.GalsaVel.Application.Dto;
using Dto_MM = BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.MM.MM_WF_AssetsMod
{
    internal class BaseMMAssetsModAppService : BaseAppService, IMMASSETSMODAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Set only in CreateAppService; every method below dereferences it.
        /// </summary>
        IMMASSETSMODAppService _IMMASSETSMODAppService;
        /// <summary>
        /// Every CompanyID, EVVOTEC or any other, gets AssetsModAppServiceMMZJW. That class lives
        /// in the MM_WF_ASSETS.AppService namespace, not beside this wrapper, so it is named with
        /// its namespace.
        /// </summary>
        public override void CreateAppService()
        {
            //按照业务实现类
            switch (base.CompanyID)
            {
                case "EVVOTEC":
                    _IMMASSETSMODAppService = new MM_WF_ASSETS.AppService.AssetsModAppServiceMMZJW();
                    break;
                default:
                    _IMMASSETSMODAppService = new MM_WF_ASSETS.AppService.AssetsModAppServiceMMZJW();
                    break;
            }
        }


        /// <summary>
        /// 根据单据编码获取单据详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public Dto.OGetDetailInfoDto GetDetailInfo(Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMMASSETSMODAppService.GetDetailInfo(_IGetDetailInfoDto);
        }



        /// <summary>
        /// 获取待办任务列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMASSETSMODAppService.GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 获取工作流日志审批情况
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMASSETSMODAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// 查看工作流明细
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMASSETSMODAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 手机端审批与驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Approval runs through AssetsModAppServiceMMZJW.NewApproveAndRejectModle, which also
            // writes the document status and may push WeChat messages. Failure shows as
            // ApproveResult "false", not as an exception.
            return _IMMASSETSMODAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 手机端作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // A refused void comes back as State exception with a fixed message, and a failed
            // status write after a successful void still returns success.
            return _IMMASSETSMODAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        ///回退
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public Dto_MM.ORetrieveWorkFlowDto RetrieveWorkFlow(Dto_MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // A State of success with GetResult "false" means the take-back was not allowed or was
            // refused, not that the call failed.
            return _IMMASSETSMODAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
