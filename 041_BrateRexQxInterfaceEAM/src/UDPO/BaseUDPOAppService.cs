/*
 * Routes UDPO form and workflow calls to the implementation chosen for the current company.
 * CreateAppService decides which class to build and stores the instance. Every Form method then
 * casts that instance to IFormAppService and returns its result unchanged. The field is set
 * nowhere else, so CreateAppService must run after CompanyID is set and before any Form method;
 * otherwise the field is null and the call throws NullReferenceException.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDPO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDPO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EAM.UDPO.AppService;

namespace BrateRex.Qx.Interface.EAM.UDPO
{
    public class BaseUDPOAppService : BaseAppService, IUDPOAppService
    {

        /// <summary>
        /// Holds a UDPOAppServiceYX or a UDPOAppServiceBRATEREX, and is null until CreateAppService
        /// runs.
        /// </summary>
        private IUDPOAppService _IUDPOAppService;

        public override void CreateAppService()
        {
            // Only "JALRINOR" gets UDPOAppServiceYX; every other company ID, including null, falls
            // to UDPOAppServiceBRATEREX.
            switch (base.CompanyID)
            {
                case "JALRINOR":
                    _IUDPOAppService = new UDPOAppServiceYX();
                    break;
                default:
                    _IUDPOAppService = new UDPOAppServiceBRATEREX();
                    break;
            }
        }
        #region Form

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IUDPOAppService).GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IUDPOAppService).NewApproveAndRejectModle(_IApproveDto);
        }


        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IUDPOAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// Both implementations throw NotSupportedException here, so once an implementation is set
        /// this call always throws.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IUDPOAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IUDPOAppService).GetDetailInfo(_IGetDetailInfoDto);
        } 

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IUDPOAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion
    }
}
