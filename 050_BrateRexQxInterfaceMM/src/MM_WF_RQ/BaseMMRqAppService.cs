/*
 * Picks the requisition service implementation for the caller's company and forwards every call to
 * it unchanged. CreateAppService switches on base.CompanyID: three codes get their own classes,
 * and the remaining code and any unknown value get RqAppServiceMM. Until CreateAppService has run,
 * the held service is null and each forwarding method would throw NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Interface.MM.MM_WF_RQ.AppService;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ
{
    public class BaseMMRqAppService : BaseAppService, IMMRqAppService
    {
        /// <summary>
        /// Set only by CreateAppService; all methods below delegate to it.
        /// </summary>
        private IMMRqAppService _IMMRqAppService;

        #region BaseAppService Members

        public override void CreateAppService()
        {
            switch (base.CompanyID)
            {
                case "DRATALIN":
                    _IMMRqAppService = new RqAppServiceMM();
                    break;
                case "EVVOTEC":
                    _IMMRqAppService = new RqAppServiceMMZJW();
                    break;
                case "MIRAFEN":
                    _IMMRqAppService = new RqAppServiceMMHZL();
                    break;
                case "SELVAFEN":
                    _IMMRqAppService = new RqAppServiceMMSJC();
                    break;
                default:
                    _IMMRqAppService = new RqAppServiceMM();
                    break;
            }
        }
        #endregion

        #region IMMRqAppService Members

        #region IFormAppService Members

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The cast selects the IFormAppService member; the request DTO and the reply pass
            // through untouched.
            return ((IFormAppService)_IMMRqAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IMMRqAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IMMRqAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IMMRqAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IMMRqAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IMMRqAppService).StopWorkFlow(_IStopWFDto);
        }

        #endregion

        #region IMMRqAppService Members

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMRqAppService.RetrieveWorkFlow( _IRetrieveWorkFlowDto );
        }

        #endregion

        #endregion
    }
}
