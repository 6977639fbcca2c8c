/*
 * Reply wrapping one Phone_TR_TR_PT taken from Exam.PhoneModel. It matches the Exam.Dto class of
 * the same name.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class OPracticeDetail : MsgDto
    {
        public Phone_TR_TR_PT _Phone_TR_TR_PT { get; set; }
    }
}
