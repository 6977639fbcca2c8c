/*
 * Adds no members; it only gives IDetailDto a distinct type name.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetHighRiskDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
        
    }
}
