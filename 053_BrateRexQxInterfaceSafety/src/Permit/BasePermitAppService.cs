/*
 * Serves Permit requests by choosing one inner IPermitAppService from the company code in
 * CreateAppService, then forwarding each public method's DTO to it unchanged. The code is read
 * only when CreateAppService runs, so changing CompanyID afterwards has no effect until it runs
 * again. Until then the field is null, and any forwarding call throws a NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.Safety.Permit {
    public class BasePermitAppService : BaseAppService, IPermitAppService, IFormAppService {
        /// <summary>
        /// Set only in CreateAppService, where every branch of the switch assigns it, so it is
        /// never null once that method has run.
        /// </summary>
        private IPermitAppService _IPermitAppService;

        public override void CreateAppService() {
            // The match on CompanyID is exact and case-sensitive. Any code other than "SYTARA" or
            // "YX", including null or empty, falls through to the BRATEREX back end.
            switch (CompanyID) {
                case "SYTARA":
                    // The "SYTARA" code is mapped to the HB implementation, not to a class named
                    // after the code itself.
                    _IPermitAppService = new PermitAppServiceHB();
                    break;
                case "YX":
                    _IPermitAppService = new PermitAppServiceYX();
                    break;
                default:
                    _IPermitAppService = new PermitAppServiceBRATEREX();
                    break;
            }
        }

        /// <summary>
        /// The Permit DTO types carry their full namespace because their Dto namespace is not among
        /// the usings above.
        /// </summary>
        public GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitListDto GetPermitList(GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitListDto _IGetPermitListDto) {
            return _IPermitAppService.GetPermitList(_IGetPermitListDto);
        }

        public GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitDetailDto GetPermitDetail(GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitDetailDto _IPermitDetailDto) {
            return _IPermitAppService.GetPermitDetail(_IPermitDetailDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto) {
            return _IPermitAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto) {
            return _IPermitAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto) {
            return _IPermitAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto) {
            return _IPermitAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto) {
            return _IPermitAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(
            IGetWorkFlowLogDto _IGetWFLogDto) {
            return _IPermitAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// Takes the same IGetPermitListDto as GetPermitList but returns the HB output type, and
        /// goes to whichever back end was chosen, not only the HB one.
        /// </summary>
        public GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitListHBDto GetPermitListHB(
            GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitListDto _IGetPermitListDto) {
            return _IPermitAppService.GetPermitListHB(_IGetPermitListDto);
        }

        /// <summary>
        /// Pairs with GetPermitListHB: it takes the same input as GetPermitDetail, returns the HB
        /// output type and is forwarded to any chosen back end.
        /// </summary>
        public GalsaVel.Application.Module.Safety.Permit.Dto.OGetPermitDetailHBDto GetPermitDetailHB(
            GalsaVel.Application.Module.Safety.Permit.Dto.IGetPermitDetailDto _IPermitDetailDto) {
            return _IPermitAppService.GetPermitDetailHB(_IPermitDetailDto);
        }
    }
}
