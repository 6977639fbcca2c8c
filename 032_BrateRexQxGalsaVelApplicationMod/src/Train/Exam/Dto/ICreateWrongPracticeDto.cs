/*
 * Request with the same three members as ICreatePractice. The two types are separate, so a change
 * to one does not reach the other.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class ICreateWrongPracticeDto : IDetailDto
    {
        public String TR_SK_ZY { get; set; }
        public String TR_SK_PA_ID { get; set; }
        public List<String> listNO_LE_DE { get; set; }
    }
}
