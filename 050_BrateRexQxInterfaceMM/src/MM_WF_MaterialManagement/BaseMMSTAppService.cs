/*
 * Chooses one of two service implementations for the caller's company and forwards every form and
 * workflow call to it unchanged. CreateAppService must run before any other method is called;
 * until then the field is null and each call would throw.
 */
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;

namespace BrateRex.Qx.Interface.MM.MM_WF_MaterialManagement
{
    public class BaseMMSTAppService : BaseAppService, IMMSTAppService, IFormAppService
    {
        /// <summary>
        /// Set only by CreateAppService, and read by every forwarding method.
        /// </summary>
        private IMMSTAppService _IMMSTAppService;

        #region BaseAppService 成员

        public override void CreateAppService()
        {
            // Companies with ID "MIRAFEN" get STAppServiceMMHZL; every other company, including a
            // null CompanyID, gets STAppServiceMM.
            switch (CompanyID)
            {
                case "MIRAFEN":
                    _IMMSTAppService = new AppService.STAppServiceMMHZL();
                    break;
                default:
                    _IMMSTAppService = new AppService.STAppServiceMM();
                    break;
            }
        }

        #endregion


        #region IFormAppService 成员

        /// <summary>
        /// Each method below returns the chosen implementation's DTO as is, with no extra handling
        /// or state.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMMSTAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IMMSTAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMSTAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMSTAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            var res= _IMMSTAppService.NewApproveAndRejectModle(_IApproveDto);
            return res;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IMMSTAppService.StopWorkFlow(_IStopWFDto);
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMSTAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        #endregion
    }
}
