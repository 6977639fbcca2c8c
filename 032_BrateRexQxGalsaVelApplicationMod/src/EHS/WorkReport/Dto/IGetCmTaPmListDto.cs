/*
 * List request input that declares no members of its own beyond IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.Dto
{
    public class IGetCmTaPmListDto : IListDto
    {
      
    }
}
