/*
 * Request adding one ExType string to IBaseDto; the value is passed as text.
 */
using System;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class IGetExerciseRandomDto : IBaseDto
    {
        public String ExType { get; set; }
    }
}
