/*
 * Response that carries a list of Phone_Lu_Us_Ed entries from the VSM General PhoneMode namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetUsEduDto : MsgDto
    {
        public List<Phone_Lu_Us_Ed> _Phone_Lu_Us_Ed_List { get; set; }
    }
}
