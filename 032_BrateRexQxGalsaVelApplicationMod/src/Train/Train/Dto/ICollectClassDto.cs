/*
 * Adds no members of its own; everything it carries comes from IDetailDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class ICollectClassDto : IDetailDto
    {
    }
}
