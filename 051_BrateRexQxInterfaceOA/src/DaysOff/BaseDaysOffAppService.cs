/*
 * Forwards each call to a single implementation object that CreateAppService picks from the
 * company ID, and returns its result unchanged. CreateAppService must run before any other method,
 * because every method reads the field it sets. The methods marked `new` hide same-named members
 * inherited from BaseAppService, so calls made through a BaseAppService reference run the base
 * versions instead of these forwarders.
 */
using BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.DaysOff
{
    public class BaseDaysOffAppService : BaseAppService, IDaysOffAppService,IFormAppService, IOAPublicService
    {
        /// <summary>
        /// This field is assigned only in CreateAppService and is read by every forwarding method
        /// without a null check.
        /// </summary>
        private IDaysOffAppService _IDaysOffAppService;
        /// <summary>
        /// Only CompanyID "BRATEREX" selects an implementation; any other value leaves
        /// _IDaysOffAppService null, so every later call throws NullReferenceException.
        /// </summary>
        public override void CreateAppService()
        {
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _IDaysOffAppService = new DaysOffAppServiceBRATEREX();
                    break;
            }
        }

        public OGetFLOW_RUN_DATADto GetDaysOffAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IDaysOffAppService.GetDaysOffAppInfo(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUNDto GetDaysOffAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IDaysOffAppService.GetDaysOffAppList(_IGetFLOW_RUNDto);
        }
        #region FormService
        /// <summary>
        /// Casting to IFormAppService throws InvalidCastException if the selected implementation
        /// does not implement that interface. The same applies to each method in this region.
        /// </summary>
        public new OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IDaysOffAppService).GetWFList(_IGetWFListDto);
        }
        public new OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IDaysOffAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        public new OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IDaysOffAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        public new OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IDaysOffAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        public new OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IDaysOffAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public new OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IDaysOffAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion

        #region AddDaysOff
        /// <summary>
        /// Both add methods return the same output type but take different input DTOs, and neither
        /// adds any logic beyond delegating.
        /// </summary>
        public OGetFLOW_RUN_DATADto AddDaysOff(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IDaysOffAppService.AddDaysOff(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateDaysOff(IGetDaysOffAddDto _IGetDaysOffAddDto)
        {
            return _IDaysOffAppService.AddOrUpdateDaysOff(_IGetDaysOffAddDto);
        }

        /// <summary>
        /// Fully qualified OAPublic.Dto types keep these separate from the same-named DaysOff.Dto
        /// types used elsewhere in this class. The cast requires the implementation to implement
        /// IOAPublicService.
        /// </summary>
        public new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_IDaysOffAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        #endregion
    }
}
