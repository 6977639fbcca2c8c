/*
 * Extends MsgDto with one Result string and nothing else.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class OUpdateUsInfoDto : MsgDto
    {
        public string Result { get; set; }
    }
}
