/*
 * Public request type that adds no members to its IDetailDto base.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class IGetPermitDetailDto : IDetailDto
    {
    }
}
