/*
 * Routes the Award_GCKH OA workflow operations to a company-specific implementation.
 * CreateAppService picks that implementation from CompanyID and stores it in one field. Every
 * other method passes its argument to that field and returns the result, so CreateAppService has
 * to run before any of them.
 */
using BrateRex.Qx.GalsaVel.Application;

using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
namespace BrateRex.Qx.Interface.OA.Award_GCKH
{
    public class BaseAward_GCKHAppService : BaseAppService, IAward_GCKHAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Set only by CreateAppService, and null until a matching CompanyID has been handled.
        /// </summary>
        private IAward_GCKHAppService _IAward_GCKHAppService;

        public override void CreateAppService()
        {
            switch (CompanyID)
            {
                // Only "YX" has a case, so any other CompanyID leaves the field as it was; while
                // it is null, the delegating calls throw NullReferenceException.
                case "YX":
                    _IAward_GCKHAppService = new AppService.Award_GCKHAppServiceYX();
                    break;
            }
        }

        /// <summary>
        /// Both imported namespaces define OGetFLOW_RUN_DATADto and IGetFLOW_RUN_DATADto, so these
        /// names are written in full; this method uses the Award_GCKH versions.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.Dto.OGetFLOW_RUN_DATADto GetAward_GCKHInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.Dto.IGetFLOW_RUN_DATADto RunCode)
        {
            return _IAward_GCKHAppService.GetAward_GCKHInfo(RunCode);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IAward_GCKHAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IAward_GCKHAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IAward_GCKHAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IAward_GCKHAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IAward_GCKHAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IAward_GCKHAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// Uses the OAPublic DTOs of the same names, which are different types from those in
        /// GetAward_GCKHInfo.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IAward_GCKHAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
