/*
 * Reply extending MsgDto with a list of Phone_EX_EX_TY entries. The list is null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetEXCountDto : MsgDto
    {
        public List<Phone_EX_EX_TY> listPhone_EX_EX_TY { get; set; }
    }
}
