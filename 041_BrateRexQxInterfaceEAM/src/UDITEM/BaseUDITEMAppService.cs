/*
 * Picks one UDITEM implementation for the current company ID and passes every form and workflow
 * call straight to it. CreateAppService stores the choice in a private field. Each method in the
 * Form region casts that field to IFormAppService and returns whatever the chosen implementation
 * returns, including its State and error text. The field is assigned nowhere else, so
 * CreateAppService has to run, with CompanyID already set, before any of these calls; until then
 * the field is null and each call throws NullReferenceException.
 */
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDITEM;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDITEM.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EAM.UDITEM.AppService;

namespace BrateRex.Qx.Interface.EAM.UDITEM
{
    public class BaseUDITEMAppService : BaseAppService, IUDITEMAppService
    {

        /// <summary>
        /// Per-company implementation that every Form method uses; it is replaced each time
        /// CreateAppService runs.
        /// </summary>
        private IUDITEMAppService _IUDITEMAppService;

        /// <summary>
        /// Reads base.CompanyID when it is called, so a later change to CompanyID has no effect
        /// until CreateAppService is called again.
        /// </summary>
        public override void CreateAppService()
        {
            // Only "JALRINOR" maps to UDITEMAppServiceYX; every other value, including null, maps
            // to UDITEMAppServiceBRATEREX.
            switch (base.CompanyID)
            {
                case "JALRINOR":
                    _IUDITEMAppService = new UDITEMAppServiceYX();
                    break;
                default:
                    _IUDITEMAppService = new UDITEMAppServiceBRATEREX();
                    break;
            }
        }
        #region Form

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IUDITEMAppService).GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IUDITEMAppService).NewApproveAndRejectModle(_IApproveDto);
        }


        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IUDITEMAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IUDITEMAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IUDITEMAppService).GetDetailInfo(_IGetDetailInfoDto);
        } 

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IUDITEMAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion
    }
}
