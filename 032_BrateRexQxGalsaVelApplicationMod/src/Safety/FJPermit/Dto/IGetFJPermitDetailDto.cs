/*
 * Adds no members of its own; any data it carries comes from IDetailDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.PhoneModel;
namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto
{
    public class IGetFJPermitDetailDto:IDetailDto
    {
    }
}
