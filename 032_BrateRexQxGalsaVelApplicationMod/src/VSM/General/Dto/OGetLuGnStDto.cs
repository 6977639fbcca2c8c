/*
 * Response that carries a list of Phone_LU_GN_ST entries from the VSM General PhoneMode namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuGnStDto : MsgDto
    {
        public List<Phone_LU_GN_ST> _Phone_LU_GN_ST_List { get; set; }
    }
}
