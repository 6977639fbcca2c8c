/*
 * Request for an order's detail view; it adds nothing to IDetailDto's fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class IGetOrderDetailDto : IDetailDto
    {

    }
}
