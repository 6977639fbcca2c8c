/*
 * Response that extends MsgDto with a listPhone_EX_EX_TY list of Phone_EX_EX_TY, which stays null
 * rather than empty unless assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetEXTypeListDto : MsgDto
    {
        /// <summary>
        /// 题型集合
        /// </summary>
        public List<Phone_EX_EX_TY> listPhone_EX_EX_TY { get; set; }
    }
}
