/*
 * Request input that declares no members of its own beyond IDetailDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class IGetCmTaPmDto : IDetailDto
    {

    }
}
