/*
 * Sends award-and-penalty form requests to an implementation chosen for the current company.
 * CreateAppService picks that implementation from the base class's CompanyID and stores it in the
 * one shared field. Every other method passes its DTO straight to the stored instance and returns
 * the result unchanged. CreateAppService must run before any of those calls.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Interface.OA.Award_JL.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.Award_JL
{
    /// <summary>
    /// 奖惩管理应用服务类
    /// </summary>
    public class BaseAward_JLAppService : BaseAppService, IAward_JLAppService, IFormAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {
        /// <summary>
        /// Set only by CreateAppService; it stays null until then, and also when CompanyID matches
        /// no branch.
        /// </summary>
        private IAward_JLAppService _IAward_JLAppService;

        #region 创建应用服务
        public override void CreateAppService()
        {

            #region YX
            // Only "YX" is handled here. C# string equality is ordinal and case-sensitive, so "yx"
            // or any other value leaves the field unassigned.
            if (base.CompanyID == "YX")
            {

                _IAward_JLAppService = new AppService.Award_JLAppServiceYX();
            }
            #endregion
        }

        #endregion
        
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL.Dto.OGetFLOW_RUN_DATADto GetAward_JLInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL.Dto.IGetFLOW_RUN_DATADto RunCode)
        {
            // Uses the Award_JL DTO types, which are distinct from the like-named OAPublic DTOs
            // used by RetrieveWorkFlow.
            return _IAward_JLAppService.GetAward_JLInfo(RunCode);
        }


        #region 公共
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            // The cast is needed because the field is typed only as IAward_JLAppService. An
            // implementation that does not also implement IFormAppService throws
            // InvalidCastException here.
            return ((IFormAppService)_IAward_JLAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IAward_JLAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IAward_JLAppService).StopWorkFlow(_IStopWFDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IAward_JLAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IAward_JLAppService).GetWFList(_IGetWFListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IAward_JLAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Same pattern as above, but the instance must also implement IOAPublicService for
            // this cast to succeed.
            return ((BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService)_IAward_JLAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        #endregion
    }
}
