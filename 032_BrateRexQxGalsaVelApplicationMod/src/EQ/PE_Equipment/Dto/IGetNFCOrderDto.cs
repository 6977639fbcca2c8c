/*
 * Adds no members to IDetailDto, so it serializes exactly like its base.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    public class IGetNFCOrderDto : IDetailDto
    {
        
    }
}
