/*
 * Routes each ASSETBF workflow call to one of two implementations, chosen by company.
 * CreateAppService sets the private delegate from CompanyID. Every interface method then forwards
 * its request DTO unchanged and returns the delegate's result as is. CreateAppService has to run
 * before any forwarding method, because until then the delegate field is null.
 */
using BrateRex.Qx.ORM;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Together;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.ASSETBF;

namespace BrateRex.Qx.Interface.EAM.ASSETBF
{
    /// <summary>
    /// 按公司选择服务实现
    /// </summary>
    public class BaseASSETBFAppService : BaseAppService, IASSETBFAppService
    {

        /// <summary>
        /// Assigned only in CreateAppService. All six interface methods dereference it, so calling
        /// any of them first throws NullReferenceException.
        /// </summary>
        private IASSETBFAppService _IASSETBFAppService;

        /// <summary>
        /// Builds a fresh implementation instance on every call and replaces any earlier one. A
        /// changed CompanyID therefore takes effect only after this method runs again.
        /// </summary>
        public override void CreateAppService()
        {
            // Matching on CompanyID is exact and case-sensitive. Only the single listed ID gets
            // the JALRINOR implementation; every other value, including null, falls through to the
            // default.
            switch (CompanyID)
            {
                case "JALRINOR":
                    _IASSETBFAppService = new AppService.ASSETBFAppServiceYX();
                    break;
                default:
                    _IASSETBFAppService = new AppService.ASSETBFAppServiceBRATEREX();
                    break;
            }
        }

        #region IFormAppService 成员
        /// <summary>
        /// Pure pass-through, like every member of this region. There is no validation or error
        /// wrapping here, so State, Content and any exception come straight from the chosen
        /// implementation.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IASSETBFAppService.GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IASSETBFAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IASSETBFAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IASSETBFAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IASSETBFAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IASSETBFAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion
    }
}
