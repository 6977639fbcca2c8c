/*
 * Response whose list is returned as one string Result on top of MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetFalseExerciseListByExIdDto:MsgDto
    {
        public string Result { set; get; }
    }
}
