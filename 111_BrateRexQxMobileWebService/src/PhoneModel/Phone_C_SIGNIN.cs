/*
 * Holds one entry with user, content, place and company as strings and three nullable dates.
 * SN_BEGINTIME and SN_ENDTIME can each be absent independently.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_SIGNIN
    {

        public string SN_ID { get; set; }

        public string SN_USERID { get; set; }

        public string SN_CONTENT { get; set; }

        public Nullable<DateTime> SN_BEGINTIME { get; set; }

        public Nullable<DateTime> SN_ENDTIME { get; set; }

        public string SN_PLACE { get; set; }

        public Nullable<DateTime> SN_RAISETIME { get; set; }

        public string SN_COMPANY { get; set; }

    }

}
