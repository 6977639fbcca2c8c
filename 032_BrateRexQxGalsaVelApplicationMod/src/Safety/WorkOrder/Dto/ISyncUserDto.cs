/*
 * Request with no members of its own, a distinct type over IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto
{
    public class ISyncUserDto : IBaseDto
    {
    }
}
