/*
 * Forwards lookup, list and workflow calls to a company-specific service chosen once by CompanyID.
 * CreateAppService must run first to fill the shared field. Each public method then hands its DTO
 * unchanged to that instance and returns its result, casting it to IFormAppService or
 * IOAPublicService for the workflow and public-flow calls.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.OA.LXD_F
{
    public class BaseLXD_FAppService : BaseAppService, ILXD_FAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the implementation every method delegates to. It stays null unless CompanyID was
        /// "YX" when CreateAppService ran, and any call on null throws NullReferenceException.
        /// </summary>
        ILXD_FAppService _ILXD_FAppService;

        public override void CreateAppService()
        {
            // The "BRATEREX" case and the default both leave the service unassigned.
            switch (this.CompanyID)
            {
                case "BRATEREX":
                    break;
                case "YX":
                    // This is the only branch that assigns the field, so only "YX" gets working
                    // methods.
                    _ILXD_FAppService = new AppService.LXD_FAppServiceYX();
                    break;
                default:
                    break;
            }
        }

        #region ILXD_FAppService 成员

        /// <summary>
        /// The types are fully qualified because OAPublic.Dto declares DTO types with the same
        /// names, which RetrieveWorkFlow below uses.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto.OGetFLOW_RUN_DATADto GetLXD_FInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ILXD_FAppService.GetLXD_FInfo(_IGetFLOW_RUN_DATADto);
        }
        #endregion

        #region IFormAppService 成员

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The as cast gives null when the instance does not implement IFormAppService, so the
            // call then throws NullReferenceException rather than InvalidCastException.
            return (_ILXD_FAppService as IFormAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return (_ILXD_FAppService as IFormAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return (_ILXD_FAppService as IFormAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return (_ILXD_FAppService as IFormAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return (_ILXD_FAppService as IFormAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return (_ILXD_FAppService as IFormAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region ILXD_FAppService 成员


        public OGetFLOW_RUNDto GetLXD_FList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _ILXD_FAppService.GetLXD_FList(_IGetFLOW_RUNDto);
        }
       

        #endregion

        #region IOAPublicService 成员

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // This follows the same forwarding pattern, but the instance must also implement
            // IOAPublicService for this call to succeed.
            return (_ILXD_FAppService as IOAPublicService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion
    }
}
