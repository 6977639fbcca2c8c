/*
 * Exposes vacation-request and workflow-form operations by handing every call to one
 * implementation picked by company ID. CreateAppService must run before any other method, because
 * it is the only place that fills the shared delegate field. The class adds no logic of its own,
 * so results and exceptions come straight from that implementation. Form and workflow calls reach
 * the same object through its IFormAppService or IOAPublicService side.
 */
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.Vacation
{
    public class BaseVacationAppService : BaseAppService, IVacationAppService, IOAPublicService, IFormAppService
    {
        /// <summary>
        /// The single delegate behind all three interfaces, assigned only in CreateAppService.
        /// </summary>
        private IVacationAppService _IVacationAppService;
        /// <summary>
        /// Only the "BRATEREX" company ID assigns an implementation. For any other CompanyID the
        /// field stays null and every pass-through below throws NullReferenceException.
        /// </summary>
        public override void CreateAppService()
        {
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    // Each call creates a new instance, so calling CreateAppService again replaces
                    // the previous delegate.
                    _IVacationAppService = new AppService.VacationServiceBRATEREX();
                    break;
            }
        }

        #region "休假接口"

        public OGetFLOW_RUN_DATADto GetVacationAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The input DTO goes through unchecked, and the delegate's result is returned as is.
            return _IVacationAppService.GetVacationAppInfo(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUNDto GetVacationAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IVacationAppService.GetVacationAppList(_IGetFLOW_RUNDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // This explicit cast throws InvalidCastException if the chosen implementation does not
            // also implement IFormAppService; the same holds for the form calls below.
            return ((IFormAppService)_IVacationAppService).GetWFList(_IGetWFListDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IVacationAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IVacationAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IVacationAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IVacationAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IVacationAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetFLOW_RUN_DATADto AddVacation(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IVacationAppService.AddVacation(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateVacation(IGetVacationAddDto _IGetVacationAddDto)
        {
            return _IVacationAppService.AddOrUpdateVacation(_IGetVacationAddDto);
        }

        /// <summary>
        /// These full names pick the OAPublic.Dto types, which differ from the unqualified ones
        /// used by GetVacationAppInfo; the cast to IOAPublicService likewise throws if the delegate
        /// lacks it.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_IVacationAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion

    }
}
