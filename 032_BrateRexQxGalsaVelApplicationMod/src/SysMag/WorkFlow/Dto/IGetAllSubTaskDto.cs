/*
 * Request type with no members of its own, deriving from IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.Dto
{
    public class IGetAllSubTaskDto : IListDto
    {
    }
}
