/*
 * Tender detail request that adds no members to IDetailDto, so every input comes from that base.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    public class IGetTenderDetailDto : IDetailDto
    {
    }
}
