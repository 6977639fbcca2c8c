/*
 * Holds one command record for the phone client; every field is a string except the nullable raise
 * time.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_C_COMMAND
    {
        public string CM_CODE { get; set; }
        public string CM_TYPE { get; set; }
        public string CM_CAT { get; set; }
        public string CM_STATUS { get; set; }
        public string CM_TITLE { get; set; }
        public string CM_DETAIL { get; set; }
        public string CM_AREA { get; set; }
        public string CM_UNIT { get; set; }
        public string CM_ACTYPE { get; set; }
        public string CM_LEVEL { get; set; }
        public string CM_RAISER { get; set; }
        /// <summary>
        /// Null when no time was supplied; other classes carry similar times as strings.
        /// </summary>
        public System.Nullable<System.DateTime> CM_RAISETIME { get; set; }
        public string CM_RESULT { get; set; }
    }

}
