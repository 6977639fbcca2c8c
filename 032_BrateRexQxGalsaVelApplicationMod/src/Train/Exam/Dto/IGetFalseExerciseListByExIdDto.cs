/*
 * Request that adds one string EX_ID to IBaseDto; null if unset.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetFalseExerciseListByExIdDto:IBaseDto
    {
        public string EX_ID { get; set; }
    }
}
