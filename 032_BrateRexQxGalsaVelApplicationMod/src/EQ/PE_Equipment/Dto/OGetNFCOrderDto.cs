/*
 * Adds no members to MsgDto, so only its base's fields are serialized.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using BrateRex.Qx.GalsaVel.Application.Dto;
    public class OGetNFCOrderDto : MsgDto
    {
    }
}
