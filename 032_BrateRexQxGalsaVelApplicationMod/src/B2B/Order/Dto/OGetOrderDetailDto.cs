/*
 * Response for order detail: MsgDto's status fields plus a list of purchase orders, so one call
 * can return several orders or none.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class OGetOrderDetailDto : MsgDto
    {
        public List<Phone_C_PURCHASEORDER> _Phone_C_PURCHASEORDER { get; set; }
    }
}
