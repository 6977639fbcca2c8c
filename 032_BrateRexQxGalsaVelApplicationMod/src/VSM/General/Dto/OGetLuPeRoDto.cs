/*
 * Response that carries a list of Phone_LU_PE_RO entries from the VSM General PhoneMode namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuPeRoDto : MsgDto
    {
        public List<Phone_LU_PE_RO> phone_LU_PE_ROs { get; set; }
    }
}
