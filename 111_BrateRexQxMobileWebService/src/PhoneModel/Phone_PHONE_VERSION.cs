/*
 * Holds CONPANYID, a nullable int VERSION_ID, a URL string and a nullable bool DELETEFLAG. None of
 * them is required.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_PHONE_VERSION
    {

       
        public string CONPANYID { get; set; }

        public Nullable<int> VERSION_ID { get; set; }

        public string URL { get; set; }

        public Nullable<bool> DELETEFLAG { get; set; }

    }
}
