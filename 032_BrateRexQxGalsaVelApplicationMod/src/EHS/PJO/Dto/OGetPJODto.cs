/*
 * Adds one Phone_CM_PL_PJO object to MsgDto; the property is null until assigned, because nothing
 * here constructs it.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetPJODto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_CM_PL_PJO
        /// </summary>
        public Phone_CM_PL_PJO _Phone_CM_PL_PJO { get; set; }
    }
}
