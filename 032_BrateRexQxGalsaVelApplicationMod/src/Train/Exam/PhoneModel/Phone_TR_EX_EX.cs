/*
 * Data row of string fields with a nullable EX_EX_SC and IS_VISABLE and a nested Phone_LK_EX_QU
 * list. It appears inside Phone_TR_TR_PT, Phone_LK_PA_EX, Phone_LK_US_TS and IUpdatePractice.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_TR_EX_EX
    {
        public String EX_EX_ID { get; set; }
        public String EX_EX_TI { get; set; }
        public String EX_EX_RE { get; set; }
        public String EX_EX_TP { get; set; }
        public String EX_EX_TY { get; set; }
        public String EX_EX_DOC { get; set; }
        public String EX_EX_PIC { get; set; }
        public String COMPANY_ID { get; set; }
        public int? IS_VISABLE { get; set; }
        public String EX_PT_IN { get; set; }
        public String EX_TR_SK_TY { get; set; }
        public String US_EX_RE { get; set; }
        public double? EX_EX_SC { get; set; }

        public List<Phone_LK_EX_QU> listPhone_LK_EX_QU { get; set; }

        /// <summary>
        /// _LK_US_EX and ISRIGHT are plain strings, not nested objects or booleans.
        /// </summary>
        public String _LK_US_EX { get; set; }

        public String ISRIGHT { get; set; }
    }
}
