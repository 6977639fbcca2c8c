/*
 * Reply holding one Phone_LK_US_TS object on top of MsgDto; it is null until assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class OGetExamResultDto : MsgDto
    {
        public Phone_LK_US_TS _Phone_LK_US_TS { get; set; }
    }
}
