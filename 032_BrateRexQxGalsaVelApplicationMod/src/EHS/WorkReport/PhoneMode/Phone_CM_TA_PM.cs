/*
 * Carries one record for the phone side together with two child lists: CM_PL_WKs of Phone_CM_PL_WK
 * and LU_NO_ARs of Phone_LU_NO_AR. Its value fields are nullable (int?, double?, DateTime?), so
 * null marks a value that was not supplied and stays distinct from 0 or a real date. The class has
 * no logic of its own. Filling the scalar fields and the child lists is left to the code that
 * builds it.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
	public class Phone_CM_TA_PM
    {
		public string CID {get; set;}

		public DateTime? TA_PM_RD {get; set;}

		public string TA_PM_PW {get; set;}

		/// <summary>
		/// Keep these fields nullable, because changing int? or double? to a plain type would turn
		/// a missing value into 0 and lose that difference.
		/// </summary>
		public int? TA_PM_PR {get; set;}

		public double? TA_PM_PI {get; set;}

		public int? TA_PM_OS {get; set;}

		public string TA_PM_OR {get; set;}

		public string TA_PM_NO_P {get; set;}

		public DateTime? TA_PM_NEXTFIXED {get; set;}

		public DateTime? TA_PM_NEXTDUE {get; set;}

		public DateTime? TA_PM_NEXTCYCLE {get; set;}

		public double? TA_PM_NC {get; set;}

		public string TA_PM_MF {get; set;}

		public string TA_PM_LR {get; set;}

		public double? TA_PM_LE {get; set;}

		public DateTime? TA_PM_LD {get; set;}

		public double? TA_PM_LC {get; set;}

		public string TA_PM_ID {get; set;}

		public int? TA_PM_GN {get; set;}

		public string TA_PM_RO {get; set;}

		public string TA_PM_SC {get; set;}

		public double? TA_PM_SD {get; set;}

		public string TA_PM_SE {get; set;}

		public string TA_PM_USERDEF3 {get; set;}

		public string TA_PM_USERDEF2 {get; set;}

		public string TA_PM_USERDEF1 {get; set;}

		public string TA_PM_UN {get; set;}

		public string TA_PM_TR {get; set;}

		public int? TA_PM_TI {get; set;}

		public string TA_NO_AR_ID {get; set;}

		public DateTime? TA_PM_STARTFLOAT {get; set;}

		public int? TA_PM_FR {get; set;}

		public string TA_PM_SRT {get; set;}

		public string TA_PM_SR_ID {get; set;}

		public DateTime? TA_PM_SR_DA {get; set;}

		public int? TA_PM_SR {get; set;}

		public int? TA_PM_SQ {get; set;}

		public string TA_PM_SP {get; set;}

		public double? TA_PM_SO {get; set;}

		public string TA_PM_SN {get; set;}

		public int? TA_PM_SL {get; set;}

		public DateTime? TA_PM_SR_TI {get; set;}

		public int? TA_PM_WK {get; set;}

		public int? TA_PM_FF {get; set;}

		public int? TA_PM_WM {get; set;}

		public string TA_WS_CA {get; set;}

		/// <summary>
		/// CM_TIMESTAMP is an int? rather than a DateTime, so this class stores it as a number and
		/// does not parse it as a date.
		/// </summary>
		public int? CM_TIMESTAMP {get; set;}

		public int? TA_PM_NEXTDUE_NU {get; set;}

		public int? TA_PM_LD_NU {get; set;}

		public int? TA_PM_DI {get; set;}

		public int? TA_PM_DI_FLOAT {get; set;}

		public string TA_PM_WO {get; set;}

        /// <summary>
        /// These child collections are typed as IList and stay null until assigned, so code that
        /// iterates them has to handle null as well as an empty list.
        /// </summary>
        public IList<Phone_CM_PL_WK> CM_PL_WKs { get; set; }

        public IList<Phone_LU_NO_AR> LU_NO_ARs { get; set; }

        /// <summary>
        /// COMPANYID is spelled as on Phone_LU_NO_AR, but not as on Phone_CM_PL_WK.COMPANY_ID.
        /// </summary>
        public string COMPANYID { get; set; }

        public int? TA_PM_ST_NO { get; set; }

        public int? TA_PM_TY { get; set; }

        public string PM_WF_VE { get; set; }

        public string TA_PM_DE { get; set; }

        public int? TA_PM_AT { get; set; }

        public string TA_PM_AT_ZY { get; set; }

        public string TA_PM_AT_LD { get; set; }

        public string TA_PM_DC_NM { get; set; }

        public string TA_PM_LV { get; set; }

        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// DELETEFLAG is an int?, so an unset flag is null rather than 0, and code testing it has
        /// to handle both cases.
        /// </summary>
        public int? DELETEFLAG { get; set; }

        public string DELETEID { get; set; }

        public int? TA_PM_EX { get; set; }

        public string TA_PM_ERT { get; set; }

        public string TA_PM_EQ { get; set; }

        public double? TA_PM_EO { get; set; }

        public DateTime? TA_PM_ENDFLOAT { get; set; }

        public string TA_PM_EE { get; set; }

        public double? TA_PM_ED { get; set; }

        public int? TA_PM_DW { get; set; }

        public double? TA_PM_CS { get; set; }

        public double? TA_PM_CE { get; set; }

        public int? TA_PM_AU { get; set; }

        public double? TA_PM_AE { get; set; }

        public double? TA_PM_AD { get; set; }

        public DateTime? SY_US { get; set; }

        public string SY_UB { get; set; }

        public DateTime? SY_IS { get; set; }

        public string SY_IB { get; set; }

        public DateTime? SY_FI_DA { get; set; }

        public string SY_AS { get; set; }

        public int? TA_PM_FL { get; set; }

        public string TA_PM_ZR_TITLE { get; set; }

        public string TA_PM_JD_TITLE { get; set; }

    }
}
