/*
 * Contract for the order service, covering purchase order lists and details, workflow retrieval
 * and SMS sending. Each call takes one I-prefixed request DTO and returns one O-prefixed response
 * derived from MsgDto, and form behaviour comes from IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order
{
    public interface IOrderAppService : IFormAppService
    {
        OGetOrderListDto GetOrderList(IGetOrderListDto _IGetOrderListDto);
        OGetOrderDetailDto GetOrderDetail(IGetOrderDetailDto _IGetOrderDetailDto);
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
        OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto);
    }
}
