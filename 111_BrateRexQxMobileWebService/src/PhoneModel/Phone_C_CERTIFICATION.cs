/*
 * Holds one entry with user identity, three nullable timestamps, a status and soft-delete fields.
 * Every member is a reference or nullable type, so none is required.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_CERTIFICATION
    {
        public string L_ID { get; set; }

        public string C_ID { get; set; }

        public string USER_ID { get; set; }

        public string USER_NAME { get; set; }

        public Nullable<DateTime> CRZ_TIME { get; set; }

        public Nullable<DateTime> CSQ_TIME { get; set; }

        public Nullable<DateTime> CZH_TIME { get; set; }

        public string IP { get; set; }

        public Nullable<int> ZT { get; set; }

        public string DELETEID { get; set; }

        /// <summary>
        /// DELETEFLAG is Nullable&lt;bool&gt;, so it has three states, and null is distinct from
        /// false.
        /// </summary>
        public Nullable<bool> DELETEFLAG { get; set; }

        public Nullable<DateTime> DELETEDATE { get; set; }
    }
}
