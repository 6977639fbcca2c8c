/*
 * Routes send-workflow requests to a company-specific service. CreateAppService picks an
 * implementation from the exact CompanyID value. Every other public method passes its DTO
 * unchanged to that object and returns its result. The Send methods call it through
 * ISendAppService, while the form-workflow and OA public methods first cast it to IFormAppService
 * or IOAPublicService. CreateAppService must therefore have run with a matched company before any
 * forwarding call.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Document.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send;
using BrateRex.Qx.Interface.OA.Send.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA;

namespace BrateRex.Qx.Interface.OA.Send
{
    public class BaseSendAppService : BaseAppService, ISendAppService, GalsaVel.Application.Public.Form.IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Only CreateAppService sets this field. It stays null for an unmatched CompanyID, and
        /// then every forwarding method throws NullReferenceException.
        /// </summary>
        private ISendAppService _ISendAppService;

        public override void CreateAppService()
        {
            // The match is exact and case-sensitive, so "braterex" falls to default.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _ISendAppService = new SendAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _ISendAppService = new SendAppServiceYX();
                    break;
                // Nothing is assigned here, so an unrecognised company leaves the field unchanged.
                default:
                    break;
            }

        }

        #region ISendAppService 成员
        public OGetFLOW_RUN_DATADto GetSendInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return  _ISendAppService.GetSendInfo( _IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto GetSendList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _ISendAppService.GetSendList(_IGetFLOW_RUNDto);
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the selected implementation does not
        /// also implement IFormAppService. The same holds for the other form methods below.
        /// </summary>
        public GalsaVel.Application.Dto.OGetWFListDto GetWFList(GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return ((GalsaVel.Application.Public.Form.IFormAppService)_ISendAppService).GetWFList(_IGetWFListDto);
        }

        public GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((GalsaVel.Application.Public.Form.IFormAppService)_ISendAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            return ((GalsaVel.Application.Public.Form.IFormAppService)_ISendAppService).NewApproveAndRejectModle(_IApproveDto); 
        }

        public GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((GalsaVel.Application.Public.Form.IFormAppService)_ISendAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((GalsaVel.Application.Public.Form.IFormAppService)_ISendAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return ((GalsaVel.Application.Public.Form.IFormAppService)_ISendAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion

        #region 接口重载OA公共方法IOAPublic
        /// <summary>
        /// The types are fully qualified because the OAPublic DTOs share names with the Send DTOs.
        /// The cast to IOAPublicService throws InvalidCastException if the implementation does not
        /// implement it.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_ISendAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        #endregion


        /// <summary>
        /// The parameter is qualified to Send.Dto so it takes the Send variant, not the OAPublic
        /// one used by RetrieveWorkFlow.
        /// </summary>
        public OGetFLOW_RUN_DATADto AddInitialData(BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ISendAppService.AddInitialData(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateSend(BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto.IGetDocumentDto _IGetDocumentDto)
        {
            return _ISendAppService.AddOrUpdateSend(_IGetDocumentDto);
        }
    }
}
