/*
 * Authority lookup response that adds one Result string to MsgDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    [Serializable]
    public class OGetAuthorityDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
