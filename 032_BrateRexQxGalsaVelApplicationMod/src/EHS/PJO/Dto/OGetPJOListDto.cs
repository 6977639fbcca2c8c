/*
 * Wraps a CM_PL_PJOPageList on MsgDto; it is null by default, and nothing in this class creates
 * it.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetPJOListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// CM_PL_PJOPageList
        /// </summary>
        public CM_PL_PJOPageList _CM_PL_PJOPageList { get; set; }
    }
}
