/*
 * Response type that adds one string Result to MsgDto; null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OExamEndDto : MsgDto
    {
        public string Result { set; get; }
    }
}
