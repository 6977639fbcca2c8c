/*
 * Response that carries a list of Phone_LU_PRRISK entries from the VSM General PhoneMode
 * namespace.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLyPrriskDto: MsgDto
    {
        public List<Phone_LU_PRRISK> phone_LU_PRRISKs { get; set; }
    }
}
