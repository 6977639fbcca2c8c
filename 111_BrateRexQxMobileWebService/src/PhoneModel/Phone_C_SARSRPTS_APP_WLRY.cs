/*
 * Carries one report row with company identity and count values as strings. Each COUNT_ member,
 * including COUNT_PLANT and COUNT_NORMAL at the end, is text, so sums across members need parsing
 * first. CITY, LA_USER and LA_REMARKS sit beside the counts, with no link to them enforced here.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 外来人员
    /// </summary>
    public class Phone_C_SARSRPTS_APP_WLRY
    {

        public string NAME { get; set; }

        public string COMPANY_SHORTNAME { get; set; }

        public string COMPANY_NAME { get; set; }

        public string COUNT_ALL { get; set; }

        public string COUNT_BACKHB { get; set; }

        public string COUNT_FROMHB { get; set; }

        public string COUNT_STOPHB { get; set; }

        public string COUNT_CONTACTHB { get; set; }

        public string COUNT_CONTACTOTHER { get; set; }

        public string COUNT_HOME { get; set; }

        public string COUNT_HOSPITAL { get; set; }

        public string COUNT_RELIEVE { get; set; }

        public string COUNT_DIAGNOSISR { get; set; }

        public string COUNT_CURE { get; set; }

        public string COUNT_REPORT { get; set; }

        public string COMPANY_ID { get; set; }

        public string REMARK { get; set; }

        public string OTHER_EXPLAIN { get; set; }

        public string CITY { get; set; }

        public string LA_USER { get; set; }

        public string LA_REMARKS { get; set; }
        /// <summary>
        /// COUNT_PLANT and COUNT_NORMAL share names and the string type with members of
        /// Phone_C_EPODEMIC, so values copy between them without conversion.
        /// </summary>
        public string COUNT_PLANT { get; set; }
        public string COUNT_NORMAL { get; set; }
    }

}
