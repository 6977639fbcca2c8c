/*
 * Flat carrier for one plan record, with no behaviour. Every value-typed member is Nullable, so an
 * unset number or date stays null instead of 0 or DateTime.MinValue. The only members that reach
 * other models are the CM_PL_WKs and LU_NO_ARs lists. Several values come in pairs of different
 * types, such as TA_PM_NEXTDUE as a date beside TA_PM_NEXTDUE_NU as an int, and nothing here keeps
 * a pair in step.
 */
using System;
using System.Collections.Generic;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 编制计划
    /// </summary>
    public class Phone_CM_TA_PM
    {
        public string CID { get; set; }

        public Nullable<DateTime> TA_PM_RD { get; set; }

        public string TA_PM_PW { get; set; }

        public Nullable<int> TA_PM_PR { get; set; }

        public Nullable<double> TA_PM_PI { get; set; }

        public Nullable<int> TA_PM_OS { get; set; }

        public string TA_PM_OR { get; set; }

        public string TA_PM_NO_P { get; set; }

        public Nullable<DateTime> TA_PM_NEXTFIXED { get; set; }

        public Nullable<DateTime> TA_PM_NEXTDUE { get; set; }

        public Nullable<DateTime> TA_PM_NEXTCYCLE { get; set; }

        public Nullable<double> TA_PM_NC { get; set; }

        public string TA_PM_MF { get; set; }

        public string TA_PM_LR { get; set; }

        public Nullable<double> TA_PM_LE { get; set; }

        /// <summary>
        /// TA_PM_LD is a date and TA_PM_LD_NU further down is an int. They are separate fields that
        /// the class does not reconcile, so updating one leaves the other unchanged.
        /// </summary>
        public Nullable<DateTime> TA_PM_LD { get; set; }

        public Nullable<double> TA_PM_LC { get; set; }

        public string TA_PM_ID { get; set; }

        public Nullable<int> TA_PM_GN { get; set; }

        public string TA_PM_RO { get; set; }

        public string TA_PM_SC { get; set; }

        public Nullable<double> TA_PM_SD { get; set; }

        public string TA_PM_SE { get; set; }

        public string TA_PM_USERDEF3 { get; set; }

        public string TA_PM_USERDEF2 { get; set; }

        public string TA_PM_USERDEF1 { get; set; }

        public string TA_PM_UN { get; set; }

        public string TA_PM_TR { get; set; }

        public Nullable<int> TA_PM_TI { get; set; }

        public string TA_NO_AR_ID { get; set; }

        /// <summary>
        /// TA_PM_STARTFLOAT and TA_PM_ENDFLOAT are dates, whereas TA_PM_DI_FLOAT is an int. None of
        /// them can be assigned to another without a conversion.
        /// </summary>
        public Nullable<DateTime> TA_PM_STARTFLOAT { get; set; }

        public Nullable<int> TA_PM_FR { get; set; }

        public string TA_PM_SRT { get; set; }

        public string TA_PM_SR_ID { get; set; }

        public Nullable<DateTime> TA_PM_SR_DA { get; set; }

        public Nullable<int> TA_PM_SR { get; set; }

        public Nullable<int> TA_PM_SQ { get; set; }

        public string TA_PM_SP { get; set; }

        public Nullable<double> TA_PM_SO { get; set; }

        public string TA_PM_SN { get; set; }

        public Nullable<int> TA_PM_SL { get; set; }

        public Nullable<DateTime> TA_PM_SR_TI { get; set; }

        public Nullable<int> TA_PM_WK { get; set; }

        public Nullable<int> TA_PM_FF { get; set; }

        public Nullable<int> TA_PM_WM { get; set; }

        public string TA_WS_CA { get; set; }

        /// <summary>
        /// CM_TIMESTAMP is a nullable int, not a DateTime. The same name and type appear on
        /// Phone_Q4_MEMOPOOL, so values copy across directly.
        /// </summary>
        public Nullable<int> CM_TIMESTAMP { get; set; }

        public Nullable<int> TA_PM_NEXTDUE_NU { get; set; }

        public Nullable<int> TA_PM_LD_NU { get; set; }

        public Nullable<int> TA_PM_DI { get; set; }

        public Nullable<int> TA_PM_DI_FLOAT { get; set; }

        public string TA_PM_WO { get; set; }

        /// <summary>
        /// COMPANYID has no underscore here, unlike COMPANY_ID on other models, so mapping between
        /// them by name needs an explicit rule.
        /// </summary>
        public string COMPANYID { get; set; }

        public Nullable<int> TA_PM_ST_NO { get; set; }

        public Nullable<int> TA_PM_TY { get; set; }

        public string PM_WF_VE { get; set; }

        public string TA_PM_DE { get; set; }

        public Nullable<int> TA_PM_AT { get; set; }

        public string TA_PM_AT_ZY { get; set; }

        public string TA_PM_AT_LD { get; set; }

        public string TA_PM_DC_NM { get; set; }

        public string TA_PM_LV { get; set; }

        /// <summary>
        /// DELETEFLAG here is Nullable&lt;int&gt;, while Phone_C_CERTIFICATION, Phone_PHONE_VERSION
        /// and Phone_SIGNIN use Nullable&lt;bool&gt;. A flag copied between them needs a
        /// conversion.
        /// </summary>
        public Nullable<DateTime> DELETEDATE { get; set; }

        public Nullable<int> DELETEFLAG { get; set; }

        public string DELETEID { get; set; }

        public Nullable<int> TA_PM_EX { get; set; }

        public string TA_PM_ERT { get; set; }

        public string TA_PM_EQ { get; set; }

        public Nullable<double> TA_PM_EO { get; set; }

        public Nullable<DateTime> TA_PM_ENDFLOAT { get; set; }

        public string TA_PM_EE { get; set; }

        public Nullable<double> TA_PM_ED { get; set; }

        public Nullable<int> TA_PM_DW { get; set; }

        public Nullable<double> TA_PM_CS { get; set; }

        public Nullable<double> TA_PM_CE { get; set; }

        public Nullable<int> TA_PM_AU { get; set; }

        public Nullable<double> TA_PM_AE { get; set; }

        public Nullable<double> TA_PM_AD { get; set; }

        public Nullable<DateTime> SY_US { get; set; }

        public string SY_UB { get; set; }

        /// <summary>
        /// SY_IS is a nullable date here but a string status on Phone_CM_PL_WK_Safety, so the same
        /// name cannot be copied between the two classes.
        /// </summary>
        public Nullable<DateTime> SY_IS { get; set; }

        public string SY_IB { get; set; }

        public Nullable<DateTime> SY_FI_DA { get; set; }

        public string SY_AS { get; set; }

        public Nullable<int> TA_PM_FL { get; set; }

        public string TA_PM_ZR_TITLE { get; set; }

        public string TA_PM_JD_TITLE { get; set; }

        /// <summary>
        /// Both lists are declared as IList and are not initialised. They are null on a new
        /// instance, so readers must check before enumerating.
        /// </summary>
        public IList<Phone_CM_PL_WK> CM_PL_WKs { get; set; }

        public IList<Phone_LU_NO_AR> LU_NO_ARs { get; set; }
    }
}
