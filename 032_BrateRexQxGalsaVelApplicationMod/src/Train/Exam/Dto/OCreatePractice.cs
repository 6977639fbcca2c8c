/*
 * Reply that extends MsgDto with one Phone_TR_TR_PT, which is null until assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OCreatePractice : MsgDto
    {
        public Phone_TR_TR_PT _Phone_TR_TR_PT { get; set; }
    }
}
