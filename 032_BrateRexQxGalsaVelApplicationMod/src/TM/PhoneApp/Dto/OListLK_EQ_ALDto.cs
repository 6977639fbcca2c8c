/*
 * Response listing LK_EQ_AL rows under lK_EQ_ALs, which stays null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OListLK_EQ_ALDto : MsgDto
    {
        public List<LK_EQ_AL> lK_EQ_ALs { get; set; }
    }
}
