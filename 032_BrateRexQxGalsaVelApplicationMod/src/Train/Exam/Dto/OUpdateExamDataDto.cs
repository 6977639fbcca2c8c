/*
 * Response that adds one string Result to MsgDto, so success is reported as text rather than as a
 * bool.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;  

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OUpdateExamDataDto : MsgDto
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public string Result { set; get; }
    }
}
