/*
 * Reply shape whose one added member is the GetResult string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto
{
    public class OGetFormGeneralDto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
