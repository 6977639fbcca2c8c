/*
 * Response for the order list: MsgDto's status fields plus the matching purchase orders, each with
 * its suppliers, lines, terms and documents.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class OGetOrderListDto : MsgDto
    {
        public List<Phone_C_PURCHASEORDER> _listPhone_C_PURCHASEORDER { get; set; }
    }
}
