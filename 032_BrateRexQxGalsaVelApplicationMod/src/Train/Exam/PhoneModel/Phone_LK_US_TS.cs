/*
 * Flat row of string identifiers, names, nullable numbers and text-typed _DT fields, plus a nested
 * Phone_TR_EX_EX list. OGetExamResultDto returns one of these rows and OGetExamResultListDto
 * returns a list of them.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_LK_US_TS
    {
        public String US_TS_ID { get; set; }

        public String US_TS_US_ID { get; set; }
        public String US_TS_TS_ID { get; set; }
        public String US_TS_TS_NM { get; set; }
        /// <summary>
        /// US_TS_TS_SC, US_TS_SC and the nullable ints below report null when unset, not 0.
        /// </summary>
        public double? US_TS_TS_SC { get; set; }
        public int? US_TS_PT { get; set; }
        public String US_TS_PA_ID { get; set; }
        /// <summary>
        /// These _DT values and CurrentDate are stored as strings, so any parsing or formatting is
        /// done outside this class.
        /// </summary>
        public String TS_FR_DT { get; set; }
        public String TS_TO_DT { get; set; }
        public String US_TS_FR_DT { get; set; }
        public String US_TS_TO_DT { get; set; }
        public double? US_TS_SC { get; set; }
        public String US_TS_TS_TY { get; set; }
        public String IS_READ { get; set; }
        public int? TS_MD_UP { get; set; }
        public int? PA_PS_MK { get; set; }
        public String CompanyID { get; set; }
        public String CurrentDate { get; set; }

        public List<Phone_TR_EX_EX> listPhone_TR_EX_EX { get; set; }
    }
}
