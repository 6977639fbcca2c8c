/*
 * Wraps one SA_WO_SDPageList on MsgDto; the property starts null, and nothing here creates it.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetHighRiskListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// SA_WO_SDPageList
        /// </summary>
        public SA_WO_SDPageList _SA_WO_SDPageList { get; set; }
    }
}
