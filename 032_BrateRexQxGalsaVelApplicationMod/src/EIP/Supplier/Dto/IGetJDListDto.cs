/*
 * Declares no members; it adds nothing to IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class IGetJDListDto : IListDto
    {
    }
}
