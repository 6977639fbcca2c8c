/*
 * Its Phone_Lu_Us_Title comes from VSM General PhoneMode and is distinct from the Train class
 * Phone_LU_US_TITLE.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuUsTitleDto : MsgDto
    {
        public List<Phone_Lu_Us_Title> _Phone_Lu_Us_Title_List { get; set; }
    }
}
