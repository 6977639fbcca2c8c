/*
 * Serves IsoCert workflow requests by forwarding each call, with its input DTO unchanged, to one
 * inner IIsoCertAppService held in a private field, and returning that service's output DTO as is.
 * CreateAppService fills the field, so it has to run before any forwarding method.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.Safety.IsoCert {
    /// <summary>
    /// Implements IIsoCertAppService while wrapping another IIsoCertAppService, so callers see the
    /// same contract whichever back end sits behind it.
    /// </summary>
    public class BaseIsoCertAppService 
    : BaseAppService, IIsoCertAppService, IFormAppService {
        /// <summary>
        /// Every forwarding method below reads this one field.
        /// </summary>
        private IIsoCertAppService _IIsoCertAppService;

        /// <summary>
        /// The BRATEREX back end is always created, whatever the company code. Calls made before
        /// this method runs throw a NullReferenceException.
        /// </summary>
        public override void CreateAppService() {
            _IIsoCertAppService = new BrateRex.Qx.Interface.Safety.IsoCert.AppService.IsoCertAppServiceBRATEREX();
        }



        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto) {
            return _IIsoCertAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto) {
            return _IIsoCertAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto) {
            return _IIsoCertAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto) {
            return _IIsoCertAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// Keep this name as written: it implements the interface member of the same name, and
        /// renaming it would break the interface.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto) {
            return _IIsoCertAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto) {
            return _IIsoCertAppService.StopWorkFlow(_IStopWFDto);
        }
    }
}
