/*
 * Response that extends MsgDto with a single Phone_TR_PA_TSCount object rather than a list.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetExamListDto : MsgDto
    {
        public Phone_TR_PA_TSCount _Phone_TR_PA_TSCount { set; get; }
    }
}
