/*
 * Forwards FJ permit listing, detail and workflow calls to one of two implementations, chosen by
 * the company ID. CreateAppService must run before any other method, because each one calls
 * through the field it sets; before that the field is null and any call throws
 * NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.Safety.FJPermit
{
    public class BaseFJPermitAppService:BrateRex.Qx.GalsaVel.Application.BaseAppService, IFJPermitAppService, IFormAppService 
    {
        /// <summary>
        /// Holds the company-specific implementation and is shared by every forwarding method; each
        /// call to CreateAppService replaces it.
        /// </summary>
        private IFJPermitAppService _IFJPermitAppService;

        /// <summary>
        /// Reads CompanyID inherited from the base service, so that value must already be set when
        /// this runs.
        /// </summary>
        public override void CreateAppService()
        {
            // The match is exact and case-sensitive: only "JALRINOR" gets the JALRINOR
            // implementation, and any other value, including null, falls to the default.
            switch (this.CompanyID) {
                case "JALRINOR":
                    _IFJPermitAppService = new FJPermitAppServiceYX();
                    break;
                default:
                    _IFJPermitAppService = new FJPermitAppServiceBRATEREX();
                    break;
            }
        }
        /// <summary>
        /// Each method from here on passes its input through unchanged and returns the
        /// implementation's result as is, adding no checks of its own.
        /// </summary>
        public OGetFJPermitListDto GetFJPermitList(IGetFJPermitListDto _IGetFJPermitListDto)
        {
            return _IFJPermitAppService.GetFJPermitList(_IGetFJPermitListDto);
        }

        public OGetFJPermitDetailDto GetFJPermitDetail(IGetFJPermitDetailDto _IFJPermitDetailDto) {
            return _IFJPermitAppService.GetFJPermitDetail(_IFJPermitDetailDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IFJPermitAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IFJPermitAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// Stopping a workflow depends entirely on the chosen implementation.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IFJPermitAppService.StopWorkFlow(_IStopWFDto);
        }


        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IFJPermitAppService.GetDetailInfo(_IGetDetailInfoDto);

        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IFJPermitAppService.GetWFList(_IGetWFListDto);
        }


        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IFJPermitAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
