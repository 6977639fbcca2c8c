/*
 * Routes the seal workflow operations to a company-specific implementation. CreateAppService reads
 * the CompanyID inherited from BaseAppService and stores a matching implementation in a private
 * field. Every other method forwards its DTO to that object and returns its result unchanged. That
 * field is the only shared state, so CreateAppService has to run before any forwarding method is
 * called.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto;
using BrateRex.Qx.Interface.OA.TheSeal.AppService;

namespace BrateRex.Qx.Interface.OA.TheSeal
{
    public class BaseTheSealAppService : BaseAppService, ITheSealAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the implementation chosen by CompanyID and stays null until CreateAppService
        /// assigns it.
        /// </summary>
        private ITheSealAppService _ITheSealAppService;

        public override void CreateAppService()
        {
            // Only the two IDs below are matched. Any other CompanyID leaves the field unassigned,
            // so forwarding calls would have nothing to delegate to.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _ITheSealAppService = new TheSealAppServiceBRATEREX();
                    break;
                case "YX":
                    _ITheSealAppService = new TheSealAppServiceYX();
                    break;
            }
        }

        /// <summary>
        /// Each method from here down passes its argument straight to the selected implementation,
        /// with no checks or conversion.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto RunCode)
        {
            return _ITheSealAppService.GetTheSealInfo(RunCode);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _ITheSealAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSealAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSealAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSealAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ITheSealAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSealAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _ITheSealAppService.GetTheSealList(_IGetFLOW_RUNDto);
        }

        /// <summary>
        /// The OAPublic.Dto types are written in full because types with the same names are used
        /// unqualified elsewhere in this class. The cast requires the selected implementation to
        /// also implement IOAPublicService; otherwise the call throws InvalidCastException.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_ITheSealAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ITheSealAppService.AddInitialData(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateDocument(IGetDocumentDto _IGetDocumentDto)
        {
            return _ITheSealAppService.AddOrUpdateDocument(_IGetDocumentDto);
        }
    }
}
