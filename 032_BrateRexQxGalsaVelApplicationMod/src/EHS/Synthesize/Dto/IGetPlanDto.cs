/*
 * Plan detail request that adds nothing to IDetailDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    [Serializable]
    public class IGetPlanDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
    }
}
