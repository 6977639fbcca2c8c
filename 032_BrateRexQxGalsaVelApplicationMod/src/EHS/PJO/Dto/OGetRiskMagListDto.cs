/*
 * Wraps an RA_RS_CNPageList on MsgDto; the property has no initializer, so it is null until a
 * value is assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetRiskMagListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// RA_RS_CNPageList
        /// </summary>
        public RA_RS_CNPageList _RA_RS_CNPageList { get; set; }
    }
}
