/*
 * Internal request type that adds no members to IBaseDto, so it is usable only within this
 * assembly.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    internal class IGetPE_PemitByEqNoDto : IBaseDto
    {
    }
}
