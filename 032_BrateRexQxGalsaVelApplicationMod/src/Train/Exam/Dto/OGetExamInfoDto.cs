/*
 * Response that extends MsgDto with one Phone_TR_PA_TS, null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetExamInfoDto : MsgDto
    {
        public Phone_TR_PA_TS _Phone_TR_PA_TS { get; set; }
    }
}
