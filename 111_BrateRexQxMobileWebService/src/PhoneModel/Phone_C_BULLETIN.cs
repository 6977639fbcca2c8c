/*
 * Holds one bulletin for the phone client: text fields plus nullable dates, a reply flag and
 * counters.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_C_BULLETIN
    {

        public string BU_ID { get; set; }
        public string BU_TITLE { get; set; }
        public string BU_TYPE { get; set; }
        public string BU_CONTENT { get; set; }
        public string BU_STATUS { get; set; }
        public string BU_RAISER { get; set; }
        public System.Nullable<System.DateTime> BU_RAISERDATE { get; set; }
        /// <summary>
        /// Nullable bool, so null means no value given, distinct from false.
        /// </summary>
        public System.Nullable<bool> BU_ISREPLY { get; set; }
        /// <summary>
        /// Null counts must be handled before arithmetic.
        /// </summary>
        public System.Nullable<int> BU_LOOKNUM { get; set; }
        public System.Nullable<int> BU_REPLYNUM { get; set; }
        public System.Nullable<System.DateTime> BU_ENDTIME { get; set; }
    }

}
