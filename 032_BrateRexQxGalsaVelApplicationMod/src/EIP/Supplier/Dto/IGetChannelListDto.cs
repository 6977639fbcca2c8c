/*
 * Declares no members, so only inherited IListDto fields are sent.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class IGetChannelListDto : IListDto
    {
    }
}
