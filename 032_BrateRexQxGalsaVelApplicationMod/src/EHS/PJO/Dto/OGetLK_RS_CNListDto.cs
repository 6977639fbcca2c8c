/*
 * Adds a list of Phone_LK_RS_CN, the element type IUpdateRiskMagDto also takes, to MsgDto; the
 * list starts null.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetLK_RS_CNListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// Phone_LK_RS_CN_List
        /// </summary>
        public List<Phone_LK_RS_CN> _Phone_LK_RS_CN_List { get; set; }
    }
}
