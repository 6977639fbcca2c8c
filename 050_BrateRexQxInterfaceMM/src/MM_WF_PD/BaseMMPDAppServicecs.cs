/*
 * Stocktake (盘点) requests enter through BaseMMPDAppServicecs, which implements the same
 * IMMPDAppService interface as its backends. It hands each call to whichever backend
 * CreateAppService chose from CompanyID. No method here adds checks, conversion or error handling.
 * The request DTO goes to the backend untouched, and the backend's return value or exception comes
 * back to the caller as is. The workflow members (list, log, load, approve, stop, retrieve) take
 * the same pass-through path as the stocktake ones.
 */
namespace BrateRex.Qx.Interface.MM.MM_WF_PD
{
    #region 盘点 访问wcf接口层

    public class BaseMMPDAppServicecs : BrateRex.Qx.GalsaVel.Application.BaseAppService, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.IMMPDAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Backend picked by CreateAppService. Every method below uses it without a null check, so
        /// CreateAppService has to run before any of them, or they throw NullReferenceException.
        /// Calling CreateAppService again after CompanyID changes swaps the backend for all later
        /// calls.
        /// </summary>
        private BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.IMMPDAppService _IMMPDAppService;
        /// <summary>
        /// Passes the add request straight through. Any validation or defaulting of the DTO is left
        /// to the backend.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.OGetMMPDAddDto ADDST_STOCKTAKE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.IGetMMPDAddDto _IGetMMPDAddDto)
        {
            return this._IMMPDAppService.ADDST_STOCKTAKE(_IGetMMPDAddDto);
        }
        /// <summary>
        /// CompanyID is read when this method runs, not when a call is forwarded. A null CompanyID
        /// matches no case label and takes the default branch, like any unlisted code.
        /// </summary>
        public override void CreateAppService()
        {
            // Unlike the acceptance facade, any unlisted company code falls back to
            // STPDAppServiceMMZJW, the same backend as "EVVOTEC". Only "DRATALIN" gets
            // STPDAppServiceMM. The match is exact and case-sensitive.
            switch (this.CompanyID)
            {
                case "DRATALIN":
                    this._IMMPDAppService = new BrateRex.Qx.Interface.MM.MM_WF_PD.AppService.STPDAppServiceMM();
                    break;
                case "EVVOTEC":
                    this._IMMPDAppService = new BrateRex.Qx.Interface.MM.MM_WF_PD.AppService.STPDAppServiceMMZJW();
                    break;
                default:
                    this._IMMPDAppService = new BrateRex.Qx.Interface.MM.MM_WF_PD.AppService.STPDAppServiceMMZJW();
                    break;
            }
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto FinishST_STOCKTAKE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.IGetMMPDFisihDto _IGetMMPDFisihDto)
        {
            // The finish request returns the shared OGetDetailInfoDto type rather than a
            // stocktake-specific DTO. Callers read its fields the same way as a GetDetailInfo
            // result.
            return this._IMMPDAppService.FinishST_STOCKTAKE(_IGetMMPDFisihDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return this._IMMPDAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.OGetMMPDDetailDto GETST_LocalPolicy(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.IGetMMPDDetailDto _IGetMMPDDetailDto)
        {
            return this._IMMPDAppService.GETST_LocalPolicy(_IGetMMPDDetailDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.OGetMMCKDetailDto GetST_LOCATION(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.IGetMMCKDetailDto _IGetMMCKDetailDto)
        {
            return this._IMMPDAppService.GetST_LOCATION(_IGetMMCKDetailDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.OGetMMPDGetStockedDto GETST_STOCKTAKE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.IGetMMPDGetStockedDto _IGetMMPDGetStockedDto)
        {
            return this._IMMPDAppService.GETST_STOCKTAKE(_IGetMMPDGetStockedDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.OGetMMPDGetStLineDto GETST_ST_LINE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto.IGetMMPDGetStLineDto _IGetMMPDGetStLineDto)
        {
            return this._IMMPDAppService.GETST_ST_LINE(_IGetMMPDGetStLineDto);
        }

        //获取工作流标准列表
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return this._IMMPDAppService.GetWFList(_IGetWFListDto);
        }
        //获取工作流的审批日志
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return this._IMMPDAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        //加载工作流审批信息
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return this._IMMPDAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        //工作流的批量审核
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            return this._IMMPDAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        //终止该工作流
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return this._IMMPDAppService.StopWorkFlow(_IStopWFDto);
        }
        //撤回工作流
        public BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return this._IMMPDAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
    #endregion


}
