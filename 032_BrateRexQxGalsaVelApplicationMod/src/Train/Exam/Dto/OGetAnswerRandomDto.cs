/*
 * Response that extends MsgDto with a single string Result.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetAnswerRandomDto : MsgDto
    {
        public string Result { set; get; }
    }
}
