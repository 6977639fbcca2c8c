/*
 * Sends order workflow calls to an implementation chosen per company. CreateAppService reads
 * CompanyID from the base class, builds the matching IMMOrderAppService implementation and keeps
 * it in a private field. Every interface method then passes its input dto to that object unchanged
 * and returns its result.
 */
namespace BrateRex.Qx.Interface.MM.MM_WF_Order
{
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
    using BrateRex.Qx.GalsaVel.Application.MM;
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;

    class BaseMMOrderAppService :BaseAppService, IMMOrderAppService
    {
        /// <summary>
        /// Set only in CreateAppService; until that runs it is null and every forwarding method
        /// throws NullReferenceException.
        /// </summary>
        private IMMOrderAppService _IMMOrderAppService;
         
        /// <summary>
        /// CompanyID is compared by exact, case-sensitive string match, so a code in a different
        /// case takes the default branch.
        /// </summary>
        public override void CreateAppService()
        {
            switch (this.CompanyID)
            { 
                case "YFP":
                    this._IMMOrderAppService = new Interface.MM.MM_WF_Order.AppService.OrderAppServiceMM();
                    break;
                case "ZJW":
                    this._IMMOrderAppService = new Interface.MM.MM_WF_Order.AppService.OrderAppServiceMMZJW();
                    break;
                case "MIRAFEN":
                    _IMMOrderAppService = new Interface.MM.MM_WF_Order.AppService.OrderAppServiceMMHZL();
                    break;
                case "SELVAFEN":
                    _IMMOrderAppService = new Interface.MM.MM_WF_Order.AppService.OrderAppServiceMMSJC();
                    break;
                // A null or unlisted CompanyID gets the same generic implementation as the first
                // case.
                default:
                     _IMMOrderAppService = new Interface.MM.MM_WF_Order.AppService.OrderAppServiceMM();
                    break;
            }

        }

       

        /// <summary>
        /// Each method below adds no logic of its own, so any behaviour change belongs in the
        /// selected implementation.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMMOrderAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMOrderAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMOrderAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMOrderAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IMMOrderAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMOrderAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// This is the only method that takes IGetMMOrderDetailDto yet returns the same output type
        /// as GetDetailInfo.
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderDetailDto _IGetMMOrderDetailDto)
        {
            return _IMMOrderAppService.SELECTPO_PURCHASEHEADER(_IGetMMOrderDetailDto);
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMOrderAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
