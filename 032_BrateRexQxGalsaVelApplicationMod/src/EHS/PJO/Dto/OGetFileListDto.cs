/*
 * Holds its data as one Result string on MsgDto rather than as a typed list.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetFileListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
