/*
 * Requisition-add contract for workflow retrieval and SMS. It uses the same-named DTOs from
 * Requisition.Dto, not the order ones.
 */
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition
{
    public interface IRequisitionAddService : IFormAppService
    {
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
        OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto);
    }
}
