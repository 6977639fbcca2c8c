/*
 * Carries one Phone_RA_RS_CN object on MsgDto; the property starts null and is never created
 * inside this class.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetRiskMagDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_RA_RS_CN
        /// </summary>
        public Phone_RA_RS_CN _Phone_RA_RS_CN { get; set; }
    }
}
