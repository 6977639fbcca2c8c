/*
 * Adds a List of Phone_LK_KEY_BK to MsgDto; the list is null until assigned rather than empty.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class OGetKeyBookListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_LK_KEY_BK> _Phone_LK_KEY_BK_List { get; set; }
         
    }
}
