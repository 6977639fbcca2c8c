/*
 * Picks a company-specific design workflow service when CreateAppService runs and passes every
 * interface call on to it. The company id "BRATEREX" gets DesignAppServiceBRATEREX, "JALRINOR"
 * gets DesignAppServiceYX, and a null or any other id leaves the delegate unset. CreateAppService
 * must have run before any other method, because every method calls through the delegate. Form and
 * OAPublic calls cast the delegate to those interfaces, so the chosen class must implement all
 * three or the cast throws InvalidCastException.
 */
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application;

namespace BrateRex.Qx.Interface.OA.Design
{
    public class BaseDesignAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.Design.IDesignAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {
        /// <summary>
        /// Delegate that every public method below forwards to; it is null until CreateAppService
        /// assigns it for a known company.
        /// </summary>
        private BrateRex.Qx.GalsaVel.Application.Module.OA.Design.IDesignAppService _IDesignAppService;

        public override void CreateAppService()
        {
            string companyId = base.CompanyID;

            if (companyId != null)
            {
                // The comparisons are exact and case-sensitive. "BRATEREX" takes the else branch
                // and returns at once; "JALRINOR" fails the first test, passes the inner one and
                // falls through to the YX assignment; "braterex" or any other id returns with the
                // delegate still null.
                if (!(companyId == "BRATEREX")) { if (!(companyId == "JALRINOR")) { return; } }
                else { _IDesignAppService = new BrateRex.Qx.Interface.OA.Design.AppService.DesignAppServiceBRATEREX(); return; }
                _IDesignAppService = new BrateRex.Qx.Interface.OA.Design.AppService.DesignAppServiceYX();
            }
        }
        /// <summary>
        /// Uses the design interface the field is typed as, so it needs no cast, unlike the form
        /// and OA calls below.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto.OGetFLOW_RUN_DATADto GetDesignInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {

            return _IDesignAppService.GetDesignInfo(_IGetFLOW_RUN_DATADto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            // Casting a null delegate gives null, so an unknown company fails here with a
            // NullReferenceException rather than with an InvalidCastException.
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IDesignAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IDesignAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IDesignAppService).StopWorkFlow(_IStopWFDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IDesignAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IDesignAppService).GetWFList(_IGetWFListDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService)_IDesignAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto.OGetFLOW_RUNDto GetDesignList(BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {

            return _IDesignAppService.GetDesignList(_IGetFLOW_RUNDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // This interface has its own IGetFLOW_RUN_DATADto type in the OAPublic namespace,
            // which differs from the one GetDesignInfo takes.
            return ((BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService)_IDesignAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
