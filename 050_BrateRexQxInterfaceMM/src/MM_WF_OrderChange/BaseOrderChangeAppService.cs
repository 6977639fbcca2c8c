/*
 * Serves the order-change workflow interface by forwarding each call, with its arguments and
 * result unchanged, to an inner implementation held in a single field. CreateAppService picks that
 * implementation from CompanyID and must run before any other method, since every forwarding
 * method reads the field it fills. The class adds no logic of its own, so results and exceptions
 * come straight from the inner service.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.MM.MM_WF_OrderChange
{
    class BaseOrderChangeAppService : BaseAppService, GalsaVel.Application.Module.MM.MM_WF_OrderChange.IMMOrderChangeAppService
    {
        #region IMMOrderChangeAppService 成员
        /// <summary>
        /// Assigned only in CreateAppService; until that runs on this instance the field is null
        /// and any forwarding call throws NullReferenceException.
        /// </summary>
        GalsaVel.Application.Module.MM.MM_WF_OrderChange.IMMOrderChangeAppService _IMMOrderChangeAppService;

        public override void CreateAppService()
        {
            // The matched company ID and the default branch build the same
            // OrderChangeAppServiceMMHZL, so every CompanyID, null included, gets that
            // implementation.
            switch (CompanyID)
            {
                case "MIRAFEN":
                    _IMMOrderChangeAppService = new AppService.OrderChangeAppServiceMMHZL();
                    break;
                default :
                    _IMMOrderChangeAppService = new AppService.OrderChangeAppServiceMMHZL();
                    break;
            }            
        }

        /// <summary>
        /// Passes the input DTO through as is; this wrapper does no validation or mapping.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMMOrderChangeAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMOrderChangeAppService.GetWFList(_IGetWFListDto);
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMOrderChangeAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMOrderChangeAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IMMOrderChangeAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMOrderChangeAppService.StopWorkFlow(_IStopWFDto);
        }
        #endregion


        #region IMMOrderChangeAppService 成员


        /// <summary>
        /// Takes the module's own order-change detail DTO but returns the shared detail output DTO,
        /// exactly as the inner service does.
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(GalsaVel.Application.Module.MM.MM_WF_OrderChange.Dto.IGetMMOrderChangeDetailDto _IGetMMOrderDetailDto)
        {
            return _IMMOrderChangeAppService.SELECTPO_PURCHASEHEADER(_IGetMMOrderDetailDto);
        }
        #endregion


        #region IMMOrderChangeAppService 成员


        /// <summary>
        /// Uses the MM namespace's retrieve DTO types, unlike the shared workflow DTOs above.
        /// </summary>
        public GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMOrderChangeAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        #endregion
    }
}
