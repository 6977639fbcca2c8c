/*
 * Response that extends MsgDto with one Phone_LK_US_TS held in _Phone_LK_US_TS, null until set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetExamDetailDto : MsgDto
    {
        public Phone_LK_US_TS _Phone_LK_US_TS { get; set; }
    }
}
