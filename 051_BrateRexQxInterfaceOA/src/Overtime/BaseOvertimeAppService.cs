/*
 * Exposes the overtime, form-workflow and OA public service contracts through one class by passing
 * every call to a single back-end object picked by company. CreateAppService must run before any
 * other method, because it is the only place that sets _IOvertimeAppService. Overtime calls go to
 * that object directly, while form and OA public calls go through a cast of the same object, so it
 * has to implement all three interfaces.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Provider;
namespace BrateRex.Qx.Interface.OA.Overtime
{
    public class BaseOvertimeAppService : BaseAppService, IOvertimeAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Shared by every method below; it is assigned only in CreateAppService and nowhere else
        /// in this class.
        /// </summary>
        private IOvertimeAppService _IOvertimeAppService;

        /// <summary>
        /// CompanyID must already hold its value when this runs, because the switch reads it once
        /// to choose the back end.
        /// </summary>
        public override void CreateAppService()
        {
            // Only "BRATEREX" sets a back end. Any other CompanyID leaves _IOvertimeAppService
            // null, and every method below then throws a NullReferenceException.
            switch (CompanyID)
            {
                case "BRATEREX":
                    _IOvertimeAppService = new BrateRex.Qx.Interface.OA.Overtime.AppService.DaysOvertimeServiceBRATEREX();
                    break;
            }
        }
        public OGetFLOW_RUN_DATADto GetOvertimeAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IOvertimeAppService.GetOvertimeAppInfo(_IGetFLOW_RUN_DATADto);
        }
        public OGetFLOW_RUNDto GetOvertimeAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IOvertimeAppService.GetOvertimeAppList(_IGetFLOW_RUNDto);    
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The explicit cast throws InvalidCastException if the stored object does not
            // implement IFormAppService; the other form-workflow methods below rely on the same
            // cast.
            return ((IFormAppService)_IOvertimeAppService).GetWFList(_IGetWFListDto);
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IOvertimeAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IOvertimeAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IOvertimeAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IOvertimeAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IOvertimeAppService).StopWorkFlow(_IStopWFDto);
        }
        public OGetFLOW_RUN_DATADto AddOvertime(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IOvertimeAppService.AddOvertime(_IGetFLOW_RUN_DATADto);
        }

        /// <summary>
        /// Takes the overtime add DTO rather than flow run data, yet returns the same result type
        /// as AddOvertime.
        /// </summary>
        public OGetFLOW_RUN_DATADto AddOrUpdateOvertime(IGetOvertimeAddDto _IGetOvertimeAddDto)
        {
            return _IOvertimeAppService.AddOrUpdateOvertime(_IGetOvertimeAddDto);
        }
        /// <summary>
        /// Both parameter and result are the OAPublic.Dto types, which are distinct from the
        /// same-named types used by GetOvertimeAppInfo and AddOvertime, so callers must pass the
        /// OAPublic version.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_IOvertimeAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
