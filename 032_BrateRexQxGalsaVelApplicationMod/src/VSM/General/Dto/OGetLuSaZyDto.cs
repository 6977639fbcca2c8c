/*
 * Its Phone_LU_SA_ZY resolves from the VSM General PhoneMode namespace, not from the Train
 * PhoneModel class with that name.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class OGetLuSaZyDto : MsgDto
    {
        public List<Phone_LU_SA_ZY> phone_LU_SA_Zys { get; set; }
    }
}
