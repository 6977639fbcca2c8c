/*
 * Budget-adjustment contract: a detail lookup, plus workflow retrieval using DTOs from the
 * Application.BUDGET namespace.
 */
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET
{
    public interface IBUDGET_ADJUSTAppService : IFormAppService
    {
        OGetFI_BUDGET_ADJUSTDetailDto GetFI_BUDGET_ADJUSTInfo(IGetFI_BUDGET_ADJUST _IGetFI_BUDGET_ADJUST);

        /// <summary>
        /// global:: starts the lookup at the root namespace, so these names can't bind to anything
        /// under the enclosing Module.BUDGET namespace.
        /// </summary>
        global::BrateRex.Qx.GalsaVel.Application.BUDGET.ORetrieveWorkFlowDto RetrieveWorkFlow(global::BrateRex.Qx.GalsaVel.Application.BUDGET.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
    }
}
