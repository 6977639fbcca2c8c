/*
 * Reply wrapping one Phone_TR_TR_PT. Train.Dto declares a same-named class of the same shape.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OPracticeDetail : MsgDto
    {
        public Phone_TR_TR_PT _Phone_TR_TR_PT { get; set; }
    }
}
