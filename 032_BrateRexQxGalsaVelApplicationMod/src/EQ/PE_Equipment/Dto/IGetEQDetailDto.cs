/*
 * Adds no members to IDetailDto, so it serializes exactly like its base.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;

    public class IGetEQDetailDto : IDetailDto
    {
    }
}
