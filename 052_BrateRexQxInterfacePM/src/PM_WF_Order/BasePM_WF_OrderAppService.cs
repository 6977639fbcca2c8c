/*
 * Forwards the PM work-order workflow calls to an implementation chosen by company.
 * CreateAppService stores that implementation in a private field, and each of the six interface
 * methods passes its DTO straight to it and returns its result unchanged. CreateAppService has to
 * run before any of them, because until then the field is null and every forwarding call throws
 * NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order;

namespace BrateRex.Qx.Interface.PM.PM_WF_Order
{
    public class BasePM_WF_OrderAppService : BaseAppService, IPM_WF_OrderAppService, IFormAppService
    {

        /// <summary>
        /// Only CreateAppService assigns this field, and the forwarding methods read it without
        /// checking it for null.
        /// </summary>
        private IPM_WF_OrderAppService _IPM_WF_OrderAppService;

        public override void CreateAppService()
        {
            // Every CompanyID, including unknown ones, currently gets the BRATEREX implementation.
            // Give a new company its own case above default.
            switch (this.CompanyID)
            {

                case "BRATEREX":
                    _IPM_WF_OrderAppService = new BrateRex.Qx.Interface.PM.PM_WF_Order.AppService.PM_WF_OrderAppServiceBRATEREX();
                    break;

                default:
                    _IPM_WF_OrderAppService = new BrateRex.Qx.Interface.PM.PM_WF_Order.AppService.PM_WF_OrderAppServiceBRATEREX();
                    break;
            }
        }
        /// <summary>
        /// No method here checks or changes the DTOs, so validation and error reporting come
        /// entirely from the chosen implementation.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IPM_WF_OrderAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {

            return _IPM_WF_OrderAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {

            return _IPM_WF_OrderAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IPM_WF_OrderAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IPM_WF_OrderAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IPM_WF_OrderAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
    }
}
