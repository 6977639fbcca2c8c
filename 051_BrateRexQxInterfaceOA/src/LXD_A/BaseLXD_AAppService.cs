/*
 * Routes LXD_A form, workflow and OA-public calls to a company-specific implementation.
 * CreateAppService picks that implementation from CompanyID and stores it in a field. Each
 * interface method then forwards its DTO to that object and returns its result. CreateAppService
 * must run before any other call, since every forwarding method reads that field.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto;

namespace BrateRex.Qx.Interface.OA.LXD_A {
    public class BaseLXD_AAppService : BaseAppService, ILXD_AAppService, IFormAppService, IOAPublicService {
        /// <summary>
        /// Set only by CreateAppService and null until then. It stays null for any CompanyID other
        /// than "YX", so forwarding calls then throw NullReferenceException.
        /// </summary>
        private ILXD_AAppService _ILXD_AAppService;

        #region IBaseAppService 成员

        /// <summary>
        /// A switch on CompanyID selects the implementation. For example, CompanyID "YX" yields
        /// LXD_AAppServiceYX, while any other value leaves the field as it was.
        /// </summary>
        override public void CreateAppService() {
            switch(this.CompanyID) {
                default:
                    break;
                case "YX":
                    _ILXD_AAppService = new BrateRex.Qx.Interface.OA.LXD_A.AppService.LXD_AAppServiceYX();
                    break;
            }
        }

        #endregion

        #region ILXD_AAppService 成员

        /// <summary>
        /// Calls through the field's declared ILXD_AAppService type, so no cast is needed here or
        /// in GetLXD_AList.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetLXD_AInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto) {
            return _ILXD_AAppService.GetLXD_AInfo(_IGetFLOW_RUN_DATADto);
        }

        #endregion

        #region IFormAppService 成员

        /// <summary>
        /// The field is typed as ILXD_AAppService, so it is cast to IFormAppService. The explicit
        /// cast throws InvalidCastException if the chosen implementation lacks that interface; the
        /// following form methods repeat this pattern.
        /// </summary>
        public Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_ILXD_AAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_ILXD_AAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_ILXD_AAppService).StopWorkFlow(_IStopWFDto);
        }

        public Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_ILXD_AAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_ILXD_AAppService).GetWFList(_IGetWFListDto);
        }

        public Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto) {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_ILXD_AAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region ILXD_AAppService 成员

        public OGetFLOW_RUNDto GetLXD_AList(IGetFLOW_RUNDto _IGetFLOW_RUNDto) {
            return _ILXD_AAppService.GetLXD_AList(_IGetFLOW_RUNDto);
        }

        #endregion

        #region IOAPublicService 成员

        /// <summary>
        /// Uses the same cast approach, to IOAPublicService. These OAPublic DTOs share their names
        /// with the LXD_A DTOs in GetLXD_AInfo, so they are written with their full namespace.
        /// </summary>
        public Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto) {
            return ((BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService)_ILXD_AAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion
    }
}
