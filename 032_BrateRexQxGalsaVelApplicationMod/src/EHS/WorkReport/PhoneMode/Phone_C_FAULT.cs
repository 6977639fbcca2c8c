/*
 * Holds one record of string fields, returned in OGetCFAULTDto and as rows of C_FAULTPageList.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
    public class Phone_C_FAULT
    {
        public string Q_CODE { get; set; }
        public string Q_CONTENT { get; set; }
        /// <summary>
        /// Q_TIME is a string like every other field, so this class enforces no date format and
        /// does no parsing.
        /// </summary>
        public string Q_TIME { get; set; }
        public string Q_EFFECT { get; set; }
        public string Q_ABOUTBM { get; set; }
        public string Q_WHY { get; set; }
        public string Q_ACCIDENT_NAME { get; set; }
        public string Q_LOCATION { get; set; }
        public string Q_WEATHER { get; set; }
        public string Q_CATEGORY { get; set; }
        public string Q_PEOPLE_NAME { get; set; }
        public string Q_DE_DE { get; set; }
        public string Q_CAUSES { get; set; }
        public string Q_PEST { get; set; }
        public string Q_DE_EQ { get; set; }
        public string Q_LOSS { get; set; }
        public string Q_ENVIRONMENT { get; set; }
        public string Q_OTHER { get; set; }
        public string Q_AFTER { get; set; }
        public string Q_MEASURES { get; set; }
        public string Q_RECORDPERSON { get; set; }
        public string Q_PHONE { get; set; }
        /// <summary>
        /// COMPANY_ID uses the underscore spelling, as in Phone_CM_PL_WK, not COMPANYID.
        /// </summary>
        public string COMPANY_ID { get; set; }
        public string Q_WORKSTATE { get; set; }

    }
}
