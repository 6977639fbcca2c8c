/*
 * Response that carries a list of Phone_LU_LETYPE entries, taken from the VSM General PhoneMode
 * namespace, on top of MsgDto.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuLetypeDto : MsgDto
    {
        public List<Phone_LU_LETYPE> _Phone_LU_LETYPE_List { get; set; }
    }
}
