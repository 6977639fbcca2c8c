/*
 * Sends each seal-use form call to a company-specific implementation. CreateAppService reads the
 * CompanyID property and stores the matching ITheSeal_OtherAppService in a field. Each interface
 * method then forwards its DTO to that instance and returns its result. CreateAppService therefore
 * has to run after CompanyID is set and before any forwarded call.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other;
using BrateRex.Qx.Interface.OA.TheSeal_Other.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.Dto;
using BrateRex.Qx.Interface.OA.TheSeal_Other;

namespace BrateRex.Qx.Interface.OA.TheSeal_Other
{
    public class BaseTheSeal_OtherAppService : BaseAppService, ITheSeal_OtherAppService
    {

        /// <summary>
        /// Null until CreateAppService assigns it, and every forwarding method dereferences it.
        /// </summary>
        ITheSeal_OtherAppService _ITheSeal_OtherAppService;
        public override void CreateAppService()
        {
            string strPlatformId = this.CompanyID;
            // Only the two listed IDs pick an implementation; any other ID leaves the field
            // unassigned, so forwarded calls would then throw NullReferenceException.
            switch (strPlatformId)
            {
                case "BRATEREX":
                    _ITheSeal_OtherAppService = new TheSeal_OtherAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _ITheSeal_OtherAppService = new TheSeal_OtherAppServiceYX();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Each method passes its DTO unchanged and returns the implementation's result as it is,
        /// adding no error handling of its own.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _ITheSeal_OtherAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_OtherAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_OtherAppService.StopWorkFlow(_IStopWFDto);
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_OtherAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_OtherAppService.GetWFList(_IGetWFListDto);
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_OtherAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ITheSeal_OtherAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }


    }
}
