/*
 * Form service contract for a purchase-header lookup and workflow retrieval, each mapping one
 * input DTO to one output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange
{
    /// <summary>
    /// 订货申请变更
    /// </summary>
    public interface IMMOrderChangeAppService : IFormAppService
    {
        /// <summary>
        /// The parameter is named _IGetMMOrderDetailDto, but its type is
        /// IGetMMOrderChangeDetailDto.
        /// </summary>
        OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderChangeDetailDto _IGetMMOrderDetailDto);
        //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
