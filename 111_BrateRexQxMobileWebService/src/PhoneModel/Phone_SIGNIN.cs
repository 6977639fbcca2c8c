/*
 * Holds one entry with SID, user, company, DEPNAME and phone strings, plus a time, a delete flag
 * and a remark.
 */
using System;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_SIGNIN
    {

        public int SID { get; set; }

        public string USERID { get; set; }

        public string USER_NAME { get; set; }

        public string COMPANY { get; set; }

        public string DEPNAME { get; set; }

        public string PHONE { get; set; }

        /// <summary>
        /// STIME is a non-nullable DateTime, so an unset value reads DateTime.MinValue rather than
        /// null, unlike most times in these models.
        /// </summary>
        public DateTime STIME { get; set; }

        public Nullable<bool> DELETEFLAG { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string BEIZHU { get; set; }
    }

}
