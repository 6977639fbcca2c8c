/*
 * Routes the seal-request form's service calls to a company-specific implementation chosen by
 * CompanyID. CreateAppService must run before any other method, because it alone assigns the
 * delegate. Every interface method then forwards its DTO unchanged and returns that
 * implementation's result as is. RetrieveWorkFlow reaches the delegate through IOAPublicService
 * rather than through ITheSeal_GCAppService.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC;
using BrateRex.Qx.Interface.OA.TheSeal_GC.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.TheSeal_GC
{
    public class BaseTheSeal_GCAppService : BaseAppService, ITheSeal_GCAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Assigned only in CreateAppService. It stays null before that call and for company IDs
        /// that match no case, and then every forwarding method throws NullReferenceException.
        /// </summary>
        private ITheSeal_GCAppService _ITheSeal_GCAppService;

        public override void CreateAppService()
        {
            // The match is exact and case-sensitive, so "braterex" or an unknown ID hits no case
            // and leaves the field with whatever value it already had.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _ITheSeal_GCAppService = new TheSeal_GCAppServiceBRATEREX() as ITheSeal_GCAppService;
                    break;
                case "YX":
                    _ITheSeal_GCAppService = new TheSeal_GCAppServiceYX() as ITheSeal_GCAppService;
                    break;
            }

        }
        #region 表单基类接口实现

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            // Forwarding adds no error handling, so callers see the implementation's own State and
            // Content reporting.
            return _ITheSeal_GCAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_GCAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_GCAppService.StopWorkFlow(_IStopWFDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_GCAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_GCAppService.GetWFList(_IGetWFListDto);
        } 
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_GCAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion
        #region 新增获取OA审核流程信息
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The as cast yields null when the chosen implementation does not implement
            // IOAPublicService, and the call then throws NullReferenceException.
            // TheSeal_GCAppServiceBRATEREX does implement it.
            return (_ITheSeal_GCAppService as IOAPublicService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }



        #endregion
    }
}
