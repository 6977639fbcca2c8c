/*
 * Extends MsgDto with one Phone_RA_EW_WH object; the property has no initializer, so it stays null
 * until assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetEarlyWarnDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_RA_EW_WH
        /// </summary>
        public Phone_RA_EW_WH _Phone_RA_EW_WH { get; set; }
    }
}
