/*
 * Supplier-add contract for workflow retrieval and SMS. It uses the same-named DTOs from
 * Supplier.Dto, not the order ones.
 */
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier
{
    public interface ISupplierAddService : IFormAppService
    {
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
        OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto);
    }
}
