/*
 * Entry point for the seal module's workflow and OA public calls. It picks a company-specific
 * implementation once and forwards each call to it. CreateAppService must run before any
 * forwarding method, because until then the handler field is null. Every method passes its DTO
 * through unchanged and returns the handler's result as is, so error handling belongs to the
 * chosen implementation.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface.OA.TheSeal_FD.AppService;

namespace BrateRex.Qx.Interface.OA.TheSeal_FD
{
    public class BaseTheSeal_FDAppService : BaseAppService, ITheSeal_FDAppService, IFormAppService
                                                 , IOAPublicService//OA公共服务
    {
        /// <summary>
        /// Set only by CreateAppService and read by every forwarding method.
        /// </summary>
        private ITheSeal_FDAppService _ITheSeal_FDAppService;
        public override void CreateAppService()
        {
            // Only "BRATEREX" and "YX" assign a handler; any other CompanyID leaves the field
            // null, so each forwarding method below throws NullReferenceException.
            switch (CompanyID)
            {
                case "BRATEREX":
                    _ITheSeal_FDAppService = new TheSeal_FDAppServiceBRATEREX();
                    break;
                case "YX":
                    _ITheSeal_FDAppService = new TheSeal_FDAppServiceYX();
                    break;
            }
        }
        #region 业务工作流接口
        /// <summary>
        /// Pure delegation: any prefixing, validation or error reporting happens in the selected
        /// handler.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            return _ITheSeal_FDAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_FDAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_FDAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_FDAppService.GetDetailInfo(_IGetDetailInfoDto);
        }


        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {

            return _ITheSeal_FDAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_FDAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion
        #region OA公共服务
        /// <summary>
        /// The cast fails with InvalidCastException if the selected handler does not also implement
        /// IOAPublicService. TheSeal_FDAppServiceBRATEREX does implement it.
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_ITheSeal_FDAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion
    }
}
