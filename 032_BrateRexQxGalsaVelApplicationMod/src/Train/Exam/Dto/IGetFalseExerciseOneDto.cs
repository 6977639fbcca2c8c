/*
 * Same shape as IGetFalseExerciseListByExIdDto: IBaseDto plus one string EX_ID.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetFalseExerciseOneDto:IBaseDto
    {
        public string EX_ID { get; set; }
    }
}
