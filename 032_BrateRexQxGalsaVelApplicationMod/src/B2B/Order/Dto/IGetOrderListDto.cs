/*
 * Request for the order list; IListDto supplies the shared list fields and these three strings add
 * order-specific values, so SelectMode carries "1", not 1.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class IGetOrderListDto : IListDto
    {
        /// <summary>
        /// 1：新订单
        /// 2：已签收
        /// 3：已关闭
        /// </summary>
        public string SelectMode { get; set; }
        public string FormTitle { get; set; }
        public string NewTime { get; set; }
    }
}
