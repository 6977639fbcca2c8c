/*
 * Ranking request with no fields beyond IBaseDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    [Serializable]
    public class IGetRankDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
    }
}
