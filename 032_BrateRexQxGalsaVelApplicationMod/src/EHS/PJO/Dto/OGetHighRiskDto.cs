/*
 * Adds one Phone_SA_WO_SD object to MsgDto; it has no initializer, so it reads null until a value
 * is assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetHighRiskDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_SA_WO_SD
        /// </summary>
        public Phone_SA_WO_SD _Phone_SA_WO_SD { get; set; }
    }
}
