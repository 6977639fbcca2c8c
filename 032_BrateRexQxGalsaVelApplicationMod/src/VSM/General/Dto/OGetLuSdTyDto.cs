/*
 * Response that carries a list of Phone_Lu_Sd_Ty entries from the VSM General PhoneMode namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuSdTyDto : MsgDto
    {
        public List<Phone_Lu_Sd_Ty> _Phone_Lu_Sd_Ty_List { get; set; }
    }
}
