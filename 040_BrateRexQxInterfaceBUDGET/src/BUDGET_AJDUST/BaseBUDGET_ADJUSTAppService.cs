/*
 * Picks a company-specific budget adjustment service and forwards every form and workflow call to
 * it unchanged. CreateAppService chooses the implementation from the CompanyID inherited from
 * BaseAppService and stores it in a private field. Each public method reads that field, so
 * CreateAppService must run before any of them.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.Dto;

namespace BrateRex.Qx.Interface.BUDGET.BUDGET_AJDUST
{
    public class BaseBUDGET_ADJUSTAppService : BaseAppService , IBUDGET_ADJUSTAppService, IFormAppService
    {
        /// <summary>
        /// Set only by CreateAppService; until then, and for an unmatched company ID, it stays
        /// null.
        /// </summary>
        private IBUDGET_ADJUSTAppService _IBUDGET_ADJUSTAppService;

        public override void CreateAppService()
        {
            // Only one company ID is matched. Any other value leaves the field null, so a later
            // forwarding call would throw NullReferenceException.
            switch (base.CompanyID)
            {
                case "MIRAFEN":
                    _IBUDGET_ADJUSTAppService = new FI_BUDGET_ADJUSTServiceMIRAFEN();
                    break;
            }
        }
        
        
        /// <summary>
        /// Each method below passes its argument straight through and returns the inner service's
        /// result, adding no logic of its own.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IBUDGET_ADJUSTAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetFI_BUDGET_ADJUSTDetailDto GetFI_BUDGET_ADJUSTInfo(IGetFI_BUDGET_ADJUST _IGetFI_BUDGET_ADJUST)
        {
            return _IBUDGET_ADJUSTAppService.GetFI_BUDGET_ADJUSTInfo(_IGetFI_BUDGET_ADJUST);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IBUDGET_ADJUSTAppService.GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IBUDGET_ADJUSTAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IBUDGET_ADJUSTAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IBUDGET_ADJUSTAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IBUDGET_ADJUSTAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// Fully qualified names select the BUDGET namespace's workflow DTO types for this method.
        /// </summary>
        public global::BrateRex.Qx.GalsaVel.Application.BUDGET.ORetrieveWorkFlowDto RetrieveWorkFlow(global::BrateRex.Qx.GalsaVel.Application.BUDGET.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IBUDGET_ADJUSTAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }

        
    }
}
