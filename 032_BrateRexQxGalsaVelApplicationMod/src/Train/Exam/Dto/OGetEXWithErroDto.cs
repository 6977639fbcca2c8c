/*
 * Same shape as OGetEXListDto: MsgDto plus a listPhone_TR_EX_EX list of Phone_TR_EX_EX that is
 * null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetEXWithErroDto:MsgDto
    {
        /// <summary>
        /// 手机端试题信息集合
        /// </summary>
        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
