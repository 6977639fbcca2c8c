/*
 * Root of a four-level tree. Each Phone_TR_PA_TS holds Phone_LK_PA_EX rows, and each of those
 * holds Phone_TR_EX_EX rows. Each Phone_TR_EX_EX row carries its own Phone_LK_EX_QU list.
 * Phone_TR_PA_TSCount pairs a list of these roots with a Total.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel
{
    public class Phone_TR_PA_TS
    {
        public String PA_TS_ID { get; set; }
        public String PA_TS_PA_ID { get; set; }
        public String PA_TS_DE { get; set; }
        public String PA_TS_TY { get; set; }
        public int? PA_TS_SC { get; set; }
        public int? PA_PS_MK { get; set; }
        public int? PA_TS_PT { get; set; }
        /// <summary>
        /// PA_TS_FR, PA_TS_TO and PA_TS_RA_DT are DateTime? values and are null when unset, rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime? PA_TS_FR { get; set; }
        public DateTime? PA_TS_TO { get; set; }
        public String PA_TS_RA_ID { get; set; }
        public DateTime? PA_TS_RA_DT { get; set; }
        public String COMPANY_ID { get; set; }
        public String PA_TS_US_TI { get; set; }
        /// <summary>
        /// PA_TS_ST is the only non-nullable int here, so it reads 0 when unset.
        /// </summary>
        public int PA_TS_ST { get; set; }
        public String PA_TS_US_TY { get; set; }
        public String PA_TS_DP { get; set; }
        public String PA_TS_ZY { get; set; }
        public String PA_TS_PR { get; set; }
        public String PROJECT_NAME { get; set; }
        public String PROJECT_USER { get; set; }
        public String SUPPLIER_USER { get; set; }
        public String SUPPLIER_ID { get; set; }
        public String SUPPLIER_NAME { get; set; }
        public String PA_TS_VE { get; set; }
        public String PA_TS_RE { get; set; }
        public String US_TS_ID { get; set; }
        public String US_TS_TS_NM { get; set; }
        public String US_TS_TS_ID { get; set; }

        public List<Phone_LK_PA_EX> listPhone_LK_PA_EX { get; set; }
    }
}
