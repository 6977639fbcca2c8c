/*
 * Adds no members of its own beyond those inherited from IDetailDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class ICollectCWDto : IDetailDto
    {
    }
}
