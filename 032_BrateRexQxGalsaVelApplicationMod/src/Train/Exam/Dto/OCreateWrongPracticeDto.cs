/*
 * Reply with the same single Phone_TR_TR_PT member as OCreatePractice, declared as its own type.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OCreateWrongPracticeDto : MsgDto
    {
        public Phone_TR_TR_PT _Phone_TR_TR_PT { get; set; }
    }
}
