/*
 * Form service contract that adds a sell-request update and a workflow retrieval to
 * IFormAppService, each mapping one input DTO to one output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ
{
    public interface ISellRQAppService : IFormAppService
    {
        /// <summary>
        /// UpdateMMSellRq and RetrieveWorkFlow are independent calls; the contract sets no order
        /// between them.
        /// </summary>
        OGetMMSellRQUpdaetDto UpdateMMSellRq(IUpdateC_SellRQDto updateC_SellRQDto);

        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
