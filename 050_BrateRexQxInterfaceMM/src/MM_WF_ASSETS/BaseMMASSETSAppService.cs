/*
 * Forwards each IMMASSETSAppService call to an implementation chosen by company. CreateAppService
 * fills the private field, and every public method then only delegates to it, adding no logic or
 * error handling of its own. The field stays null until CreateAppService has run, so any forwarded
 * call made before that throws a NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using Dto = BrateRex.Qx.GalsaVel.Application.Dto;
using Dto_MM = BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.MM.MM_WF_ASSETS
{
    internal class BaseMMASSETSAppService : BaseAppService, IMMASSETSAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Holds the implementation chosen in CreateAppService; every method below dereferences it
        /// without a null check.
        /// </summary>
        IMMASSETSAppService _IMMASSETSAppService;
        /// <summary>
        /// Both the EVVOTEC case and the default create ASSETSAppServiceMMZJW, so every CompanyID
        /// gets the same implementation. To give a company its own implementation, add a case for
        /// its CompanyID before default.
        /// </summary>
        public override void CreateAppService()
        {
            //按照业务实现类
            switch (base.CompanyID)
            {
                case "EVVOTEC":
                    _IMMASSETSAppService = new AppService.ASSETSAppServiceMMZJW();
                    break;
                default:
                    _IMMASSETSAppService = new AppService.ASSETSAppServiceMMZJW();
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
            // Passes the DTO through unchanged. Nothing here catches, so error reporting depends
            // entirely on the implementation.
            return _IMMASSETSAppService.GetDetailInfo(_IGetDetailInfoDto);
        }



        /// <summary>
        /// 获取待办任务列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMASSETSAppService.GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 获取工作流日志审批情况
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMASSETSAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// 查看工作流明细
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMASSETSAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 手机端审批与驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IMMASSETSAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 手机端作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMASSETSAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// 获取验收单list
        /// </summary>
        /// <param name="_IGetMMGetSASSETSDto"></param>
        /// <returns></returns>
        public OGetMMASSETSDto GETST_ASSETS(IGetMMGetSASSETSDto _IGetMMGetSASSETSDto)
        {
            // GETST_ASSETS and GetC_AssetsList take the same input type and return the same output
            // type; what each one selects is decided by the implementation.
            return _IMMASSETSAppService.GETST_ASSETS(_IGetMMGetSASSETSDto);
        }


        /// <summary>
        ///回退
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public Dto_MM.ORetrieveWorkFlowDto RetrieveWorkFlow(Dto_MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // The take-back outcome arrives in the returned DTO's GetResult, not as an exception.
            return _IMMASSETSAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
        /// <summary>
        /// 台账列表
        /// </summary>
        public OGetMMASSETSDto GetC_AssetsList(IGetMMGetSASSETSDto _dto)
        {
            return _IMMASSETSAppService.GetC_AssetsList(_dto);
        }
    }
}
