/*
 * Response that adds nothing to MsgDto, so all of its fields come from there.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OUpdateFileDto : MsgDto
    {
    }
}
