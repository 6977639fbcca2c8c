/*
 * Exposes the sell-form detail and workflow operations by forwarding each call to an inner
 * IC_SellAppService implementation. CreateAppService builds that inner instance, so it has to run
 * before any other member, and the class adds no logic of its own.
 */
namespace BrateRex.Qx.Interface.MM.C_Sell
{
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.MM;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.C_Sell;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.Interface.MM.C_Sell.AppService;

    public class BaseMMSellAppService : BaseAppService, IC_SellAppService, IFormAppService
    {
        /// <summary>
        /// Set only in CreateAppService, so it is null until then and each forwarding method below
        /// would throw NullReferenceException if called first.
        /// </summary>
        private IC_SellAppService _ISellAppService;

        public override void CreateAppService()
        {
            // Calling this again replaces the current delegate with a fresh SellAppServiceMMZJW.
            _ISellAppService = new SellAppServiceMMZJW();
        }

        /// <summary>
        /// Like the six methods after it, this passes its input straight through and returns the
        /// delegate's result with no checks or changes.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ISellAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ISellAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ISellAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ISellAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _ISellAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ISellAppService.StopWorkFlow(_IStopWFDto);
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _ISellAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
