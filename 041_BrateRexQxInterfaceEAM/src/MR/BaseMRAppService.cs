/*
 * Chooses one concrete maintenance-request service by company code and forwards every call to it
 * unchanged. CreateAppService must run before any forwarding member, because _IMRAppService stays
 * null until then and the first call would throw NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.MR;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EAM.MR
{
    public class BaseMRAppService : BaseAppService, IMRAppService, IFormAppService
    {
        private IMRAppService _IMRAppService;

        public override void CreateAppService()
        {
            // Only the exact, case-sensitive code JALRINOR selects the YX variant. Any other
            // value, including null, falls to the default branch.
            switch (base.CompanyID)
            {
                case "JALRINOR":
                    _IMRAppService = new AppService.MRAppServiceYX();
                    break;
                default:
                    _IMRAppService = new AppService.MRAppServiceBRATEREX();
                    break;
            }
        }

        #region IMRAppService 成员

        /// <summary>
        /// The delegate's result DTO, including one whose State reports failure, passes straight
        /// back to the caller.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMRAppService.GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IMRAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMRAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMRAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMRAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMRAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion
    }
}
