/*
 * Response returning Phone_LK_EL_DA rows in lK_EL_DAs, which stays null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OListLK_EL_DADto : MsgDto
    {
        public List<Phone_LK_EL_DA> lK_EL_DAs { get; set; }
    }
}
