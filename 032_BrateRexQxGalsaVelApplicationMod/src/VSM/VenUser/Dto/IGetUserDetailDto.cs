/*
 * Adds no members; requests carry only what IDetailDto defines.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class IGetUserDetailDto : IDetailDto
    {
    }
}
