/*
 * Adds no members, so it differs from IDetailDto only as a distinct type.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetEarlyWarnDto : IDetailDto
    {
    }
}
