/*
 * Performance detail request that carries a Phone_Performance object in addition to the IDetailDto
 * fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IGetPerformanceDetailDto : IDetailDto
    {
        public Phone_Performance _Phone_Performance_Detail { get; set; }
    }
}
