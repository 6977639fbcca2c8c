/*
 * Card update request whose whole payload is one serialized Json string.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    [Serializable]
    public class IUpdateOpenCardDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string Json { get; set; }
    }
}
