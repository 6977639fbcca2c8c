/*
 * Forwards maintenance workflow calls to an implementation chosen from the inherited CompanyID.
 * CreateAppService must run first to fill the delegate field. Every other method then passes its
 * input DTO to that delegate and returns the delegate's result. The chosen implementation stays in
 * use until CreateAppService runs again on the same instance.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.OA.Maintenance.AppService;

namespace BrateRex.Qx.Interface.OA.Maintenance
{
    public class BaseMaintenanceAppService : BaseAppService, IMaintenanceAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Delegate target for every pass-through method below. It is null until CreateAppService
        /// assigns it, and any call made while it is null throws a NullReferenceException.
        /// </summary>
        IMaintenanceAppService _IMaintenanceAppService = null;

        /// <summary>
        /// Overrides the base class hook. The switch matches CompanyID by exact, case-sensitive
        /// string comparison, so a value such as "yx" falls through to the default branch.
        /// </summary>
        public override void CreateAppService()
        {
            switch (CompanyID)//根据公司ID创建本公司Service
            {
                // Only "YX" assigns an implementation. For "BRATEREX" and any other code the field
                // stays null, so the pass-through methods rely on the company code being "YX".
                case "BRATEREX":
                    break;
                case "YX":
                    _IMaintenanceAppService = new MaintenanceAppServiceYX();
                    break;
                default:

                    break;

            }
        }

        /// <summary>
        /// Like the other pass-through methods, this adds no checks or mapping of its own: the
        /// input goes to the delegate and its result comes straight back.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetMaintenanceInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IMaintenanceAppService.GetMaintenanceInfo(_IGetFLOW_RUN_DATADto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            return _IMaintenanceAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMaintenanceAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return _IMaintenanceAppService.StopWorkFlow(_IStopWFDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMaintenanceAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return _IMaintenanceAppService.GetWFList(_IGetWFListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMaintenanceAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OGetFLOW_RUNDto GetMaintenanceList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IMaintenanceAppService.GetMaintenanceList(_IGetFLOW_RUNDto);
        }

        /// <summary>
        /// The explicit cast requires the delegate's runtime type to implement IOAPublicService as
        /// well, or an InvalidCastException is thrown. The parameter and return types are the fully
        /// qualified OAPublic.Dto types.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_IMaintenanceAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
