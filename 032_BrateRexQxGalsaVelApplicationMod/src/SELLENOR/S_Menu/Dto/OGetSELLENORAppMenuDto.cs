/*
 * Response that returns the top level of a menu tree as Phone_S_MENU items, each of which may nest
 * child items.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.PhoneMode;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.Dto
{
    public class OGetSELLENORAppMenuDto : MsgDto
    {
        public List<Phone_S_MENU> _Phone_S_MENU { get; set; }
    }
}
