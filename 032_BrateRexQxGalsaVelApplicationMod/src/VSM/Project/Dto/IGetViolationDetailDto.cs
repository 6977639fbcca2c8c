/*
 * Violation detail query; adds no members to what IDetailDto carries.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IGetViolationDetailDto : IDetailDto
    {
    }
}
