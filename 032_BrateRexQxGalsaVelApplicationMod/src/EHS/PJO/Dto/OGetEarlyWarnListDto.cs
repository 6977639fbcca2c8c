/*
 * Adds a single RA_EW_WHPageList to MsgDto; it is null unless set, so readers should check it
 * before use.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetEarlyWarnListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// RA_EW_WHPageList
        /// </summary>
        public RA_EW_WHPageList _RA_EW_WHPageList { get; set; }
    }
}
