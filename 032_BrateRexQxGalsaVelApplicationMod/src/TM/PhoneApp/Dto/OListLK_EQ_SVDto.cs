/*
 * Response listing LK_EQ_SV rows under lK_EQ_SVs, which stays null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto
{
    public class OListLK_EQ_SVDto : MsgDto
    {
        public List<LK_EQ_SV> lK_EQ_SVs { get; set; }
    }
}
