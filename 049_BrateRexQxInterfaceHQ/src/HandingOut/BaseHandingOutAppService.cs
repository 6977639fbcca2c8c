/*
 * Routes archive hand-out requests and their workflow operations to an implementation chosen from
 * CompanyID. CreateAppService must run after CompanyID is set and before any other member. Every
 * other method only forwards its DTO to the stored implementation and returns that result
 * unchanged. The workflow members cast that implementation to IFormAppService, so the chosen class
 * has to implement both interfaces.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto;

namespace BrateRex.Qx.Interface.HQ.HandingOut
{
    /// <summary>
    /// 档案下发 接口层
    /// </summary>
    public class BaseHandingOutAppService : BaseAppService, IHandingOutAppService, IFormAppService
    {
        /// <summary>
        /// Holds the implementation picked by CreateAppService; every forwarding method reads it
        /// and none reassigns it.
        /// </summary>
        private IHandingOutAppService _IHandingOutAppService;

        public override void CreateAppService()
        {
            // Only the two listed company codes match and there is no default branch, so any other
            // CompanyID leaves the field null and each forwarding call then fails with
            // NullReferenceException.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    _IHandingOutAppService = new BrateRex.Qx.Interface.HQ.HandingOut.AppService.HandingOutAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _IHandingOutAppService = new BrateRex.Qx.Interface.HQ.HandingOut.AppService.HandingOutAppServiceYX();
                    break;
            }
        }
        #region IHandingOutAppService 成员

        public OGetDOSSENDDETAILSDto GetArchiveIssueInfo(IGetDOSSENDDETAILSDto _IGetFLOW_RUN_DATADto)
        {
            return _IHandingOutAppService.GetArchiveIssueInfo(_IGetFLOW_RUN_DATADto);
        }

        #endregion

        #region 工作流的处理

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The cast throws InvalidCastException if the chosen implementation does not also
            // implement IFormAppService; the other workflow methods below use the same cast.
            return ((IFormAppService)_IHandingOutAppService).GetWFList(_IGetWFListDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IHandingOutAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IHandingOutAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IHandingOutAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IHandingOutAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IHandingOutAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion
    }
}
