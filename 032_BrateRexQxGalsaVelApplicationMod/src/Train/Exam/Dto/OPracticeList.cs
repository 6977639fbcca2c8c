/*
 * Reply with a list of Phone_TR_TR_PT items. Each item holds its own nested list of
 * Phone_TR_EX_EX.
 */
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OPracticeList : MsgDto
    {
        public List<Phone_TR_TR_PT> listPhone_TR_TR_PT { get; set; }
    }
}
