/*
 * Acts as a front for the tender service. CreateAppService picks a company-specific implementation
 * by CompanyID, and every tender and form method then passes its request to that instance and
 * returns the reply unchanged. The chosen instance is the only state, so CreateAppService has to
 * run before any other call.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto;
using BrateRex.Qx.Interface.B2B.Tender.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.B2B.Tender
{
    public class BaseTenderAppService : BaseAppService, ITenderAppService,IFormAppService
    {
        /// <summary>
        /// Set only by CreateAppService. It stays null when CompanyID matches none of the listed
        /// companies, and then every forwarding method throws NullReferenceException.
        /// </summary>
        private ITenderAppService _ITenderAppService;
        public override void CreateAppService()
        {
            // Matching is an exact, case-sensitive comparison on the company string. DORRARIO,
            // WELNEREX and ELNEZO share one implementation.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    this._ITenderAppService = new TenderAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    this._ITenderAppService = new TenderAppServiceYX();
                    break;
                case "DORRARIO":
                case "WELNEREX":
                case "ELNEZO":
                    this._ITenderAppService = new TenderAppServiceDORRARIO();
                    break;
                case "RENNEVEX":
                    this._ITenderAppService = new TenderAppServiceRENNEVEX();
                    break;
            }
        }

        #region ITenderAppService 成员

        public OGetTenderListDto GetTenderList(IGetTenderListDto _IGetTenderListDto)
        {
            return _ITenderAppService.GetTenderList(_IGetTenderListDto);
        }

        public OGetTenderDetailDto GetTenderDetail(IGetTenderDetailDto _IGetTenderDetailDto)
        {
            return _ITenderAppService.GetTenderDetail(_IGetTenderDetailDto);
        }

        public OGetDetailInfoDto GetTenders(IGetTendersDto _IGetTendersDto)
        {
            return _ITenderAppService.GetTenders(_IGetTendersDto);
        }
        #endregion

        #region IFormAppService 成员

        /// <summary>
        /// The form methods cast the instance to IFormAppService, so an implementation that does
        /// not also implement that interface makes these calls throw InvalidCastException.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ITenderAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_ITenderAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_ITenderAppService).StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// GetDetailInfo also goes through the IFormAppService cast, so the same cast rule applies
        /// to it.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_ITenderAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_ITenderAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ITenderAppService).GetWorkFlowLog(_IGetWFLogDto);    
        }
        #endregion

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _ITenderAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            return _ITenderAppService.SendSms(_ISendSmsDto);
        }
    }
}
