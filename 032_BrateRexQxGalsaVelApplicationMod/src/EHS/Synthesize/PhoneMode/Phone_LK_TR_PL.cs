/*
 * Flat row of string, date, decimal and int fields, listed under Phone_EX_ME_PL; no logic or
 * validation.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_LK_TR_PL
    {
        public string CODEID { get; set; }
        /// <summary>
        /// Same name as Phone_EX_ME_PL.PL_NO_P, but no code here enforces a match.
        /// </summary>
        public string PL_NO_P { get; set; }
        public string TR_PL_DE { get; set; }
        public string TR_PL_OB { get; set; }
        public string TR_PL_TE { get; set; }
        public string TR_PL_WA { get; set; }
        public string TR_PL_DP { get; set; }
        public string TR_PL_DP_DESC { get; set; }
        public string TR_PL_RE { get; set; }
        public string TR_PL_RE_DESC { get; set; }
        public string TR_PL_US { get; set; }
        public string TR_PL_US_NAME { get; set; }
        public Nullable<DateTime> TR_PL_DT { get; set; }
        /// <summary>
        /// Nullable decimal, so an unset value stays null rather than becoming 0.
        /// </summary>
        public Nullable<decimal> TR_PL_CT { get; set; }
        public string TR_PL_EP { get; set; }
        public Nullable<int> TR_PL_FU { get; set; }
        public string TR_PL_LV { get; set; }
        /// <summary>
        /// Declared as a nullable DateTime despite the name.
        /// </summary>
        public Nullable<DateTime> SY_US { get; set; }
    }
}
