/*
 * Request carrying TR_SK_ZY, TR_SK_PA_ID and a list of NO_LE_DE strings. It has the same three
 * members as ICreateWrongPracticeDto.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto
{
    public class ICreatePractice : IDetailDto
    {
        public String TR_SK_ZY { get; set; }
        public String TR_SK_PA_ID { get; set; }
        public List<String> listNO_LE_DE { get; set; }
    }
}
