/*
 * Serves fault, safety-condition and CmTaPm lookups by handing each request DTO unchanged to an
 * inner work-report service and returning its result unchanged. The inner service is created in
 * CreateAppService, so that method must run before any lookup is called.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EHS.WorkReport.AppService;
using BrateRex.Qx.Module.Common.Service.Sys;

namespace BrateRex.Qx.Interface.EHS.WorkReport
{
    public class BaseWorkReportAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, IWorkReportAppService, IFormAppService
    {
        /// <summary>
        /// Holds the implementation that every lookup forwards to; it stays null until
        /// CreateAppService assigns it, so a call made earlier throws NullReferenceException.
        /// </summary>
        private IWorkReportAppService _IWorkReportAppService;

        /// <summary>
        /// Overrides the base hook so that this class decides which concrete implementation
        /// receives all forwarded calls.
        /// </summary>
        public override void CreateAppService()
        {
            this._IWorkReportAppService = new WorkReportAppServiceBRATEREX();
        }
        #region IWorkReportAppService 成员

        public OGetCFAULTDto GetCFAULT(IGetCFAULTDto _IGetCFAULTDto)
        {
            return _IWorkReportAppService.GetCFAULT(_IGetCFAULTDto);
        }

        public OGetCFAULTListDto GetCFAULTList(IGetCFAULTListDto _IGetCFAULTListDto)
        {
            return _IWorkReportAppService.GetCFAULTList(_IGetCFAULTListDto);
        }

        public OGetSAFETYCONDITIONDto GetSAFETYCONDITION(IGetSAFETYCONDITIONDto _IGetSAFETYCONDITIONDto)
        {
            return _IWorkReportAppService.GetSAFETYCONDITION(_IGetSAFETYCONDITIONDto);
        }

        public OGetSAFETYCONDITIONListDto GetSAFETYCONDITIONList(IGetSAFETYCONDITIONListDto _IGetSAFETYCONDITIONListDto)
        {
            return _IWorkReportAppService.GetSAFETYCONDITIONList(_IGetSAFETYCONDITIONListDto);
        }
        #endregion

        /// <summary>
        /// These two lookups forward to the inner service in the same way as the ones above.
        /// </summary>
        public OGetCmTaPmListDto GetCmTaPmList(IGetCmTaPmListDto _IGetCmTaPmListDto)
        {
            return _IWorkReportAppService.GetCmTaPmList(_IGetCmTaPmListDto);
        }

        public OGetCmTaPmDto GetCmTaPm(IGetCmTaPmDto _IGetCmTaPmDto)
        {
            return _IWorkReportAppService.GetCmTaPm(_IGetCmTaPmDto);
        }
    }
}
