/*
 * Response that extends MsgDto with a single Phone_TR_EX_EX held in _Phone_TR_EX_EX, null until
 * set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetEXDetailDto : MsgDto
    {
        /// <summary>
        /// 手机端试题信息
        /// </summary>
        public Phone_TR_EX_EX _Phone_TR_EX_EX { get; set; }
    }
}
