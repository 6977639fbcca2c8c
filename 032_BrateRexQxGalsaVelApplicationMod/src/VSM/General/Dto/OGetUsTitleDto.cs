/*
 * Holds a list of Phone_Lu_Us_Jt, not the Phone_Lu_Us_Title type that OGetLuUsTitleDto carries.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetUsTitleDto : MsgDto
    {
        
        public List<Phone_Lu_Us_Jt> _Phone_Lu_Us_Jt_List { get; set; }
    }
}
