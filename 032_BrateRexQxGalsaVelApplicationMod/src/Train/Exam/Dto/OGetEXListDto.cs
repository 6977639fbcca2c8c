/*
 * Response that extends MsgDto with a list of Phone_TR_EX_EX; the list is null, not empty, until
 * assigned, so readers must check for null.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetEXListDto : MsgDto
    {
        /// <summary>
        /// 手机端试题信息集合
        /// </summary>
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }

    }
}
