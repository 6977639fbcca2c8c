/*
 * Internal request type with no members of its own beyond those of IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    internal class IDownloadLU_SA_ZYDto : IBaseDto
    {
    }
}
