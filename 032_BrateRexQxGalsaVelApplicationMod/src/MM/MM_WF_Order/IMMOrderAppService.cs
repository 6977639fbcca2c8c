/*
 * Two form service contracts in one file. IC_EVALUATEAppService declares only workflow retrieval.
 * IMMOrderAppService adds a purchase-header lookup that returns OGetDetailInfoDto. Both extend
 * IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.WP_Apply.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order
{
    /// <summary>
    /// IC_EVALUATEAppService is declared in the MM_WF_Order namespace, so callers reach it through
    /// that namespace.
    /// </summary>
    public interface IC_EVALUATEAppService : IFormAppService
    {
        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
    /// <summary>
    /// 订货申请
    /// </summary>
    public interface IMMOrderAppService : IFormAppService
    {

        //获取物资合同信息
        OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderDetailDto _IGetMMOrderDetailDto);
        /// <summary>
        /// 根据token获取待办事项
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
