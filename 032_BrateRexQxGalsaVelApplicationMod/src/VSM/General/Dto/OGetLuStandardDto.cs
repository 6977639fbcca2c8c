/*
 * Response that carries a list of Phone_LU_STANDARD entries, taken from the VSM General PhoneMode
 * namespace, on top of MsgDto.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuStandardDto : MsgDto
    {
        public List<Phone_LU_STANDARD> _Phone_LU_STANDARD_List { get; set; }
    }
}
