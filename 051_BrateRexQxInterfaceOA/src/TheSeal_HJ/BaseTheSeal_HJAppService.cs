/*
 * Routes each seal-application service call to a company-specific implementation. CreateAppService
 * chooses that implementation from the inherited CompanyID and must run before any forwarding
 * method. Each forwarding method then casts the stored object to IFormAppService or
 * IOAPublicService and returns its result unchanged.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Interface;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using System.Data.SqlClient;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Module.OA.GenericForm.Interface;
using BrateRex.Qx.Interface.OA.TheSeal_HJ.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.Base;

namespace BrateRex.Qx.Interface.OA.TheSeal_HJ
{
    /// <summary>
    /// 印鉴申请服务
    /// </summary>
    public class BaseTheSeal_HJAppService : BaseAppService, ITheSeal_HJAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Set only by CreateAppService; stays null when CompanyID is neither "YX" nor "BRATEREX",
        /// so every call below then throws a NullReferenceException.
        /// </summary>
        private ITheSeal_HJAppService _ITheSeal_HJAppService;
        public override void CreateAppService()
        {
            // The string switch is exact and case-sensitive: "BRATEREX" selects the BRATEREX
            // class, while "BrateRex" or "YX " with a trailing space match no case.
            switch (CompanyID)
            {
                case "YX":
                    _ITheSeal_HJAppService = new AppService.TheSeal_HJAppServiceYX();
                    break;
                case "BRATEREX":
                    _ITheSeal_HJAppService = new AppService.TheSeal_HJAppServiceBRATEREX();
                    // With no default branch, a later call whose CompanyID matches no case keeps
                    // whatever implementation was stored before.
                    break;
            }
        }

        #region ITheSeal_HJAppService 成员接口方法

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The cast throws InvalidCastException if the stored implementation does not implement
            // IFormAppService; TheSeal_HJAppServiceBRATEREX implements it, so BRATEREX requests
            // pass through.
            return ((IFormAppService)_ITheSeal_HJAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_ITheSeal_HJAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_ITheSeal_HJAppService).StopWorkFlow(_IStopWFDto);
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_ITheSeal_HJAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_ITheSeal_HJAppService).GetWFList(_IGetWFListDto);
        }
        
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_ITheSeal_HJAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // This call goes through IOAPublicService instead, and the response, including any
            // MsgState.Error built by the implementation, is returned without further checks.
            return ((IOAPublicService)_ITheSeal_HJAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        #endregion
    }
}
