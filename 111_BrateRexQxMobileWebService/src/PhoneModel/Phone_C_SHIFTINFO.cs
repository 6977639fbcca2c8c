/*
 * Holds one header with user, time and people fields plus two record lists: C_RECORD_LIST of
 * Phone_C_RECORD and C_RECORD_TOP_LIST of Phone_C_RECORD_TOP. Both lists are null on a new
 * instance. Each record type also has a C_SHIFTINFO property, so filling both sides makes the
 * graph cyclic.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_SHIFTINFO
    {

        public IList<Phone_C_RECORD> C_RECORD_LIST { get; set; }

        public IList<Phone_C_RECORD_TOP> C_RECORD_TOP_LIST { get; set; }

        public string SI_CODE { get; set; }

        public string SI_USERID { get; set; }

        public string SI_USERNAME { get; set; }

        public Nullable<DateTime> SI_BEGINTIME { get; set; }

        public Nullable<DateTime> SI_ENDTIME { get; set; }

        public string SI_PEOPLE { get; set; }

        public Nullable<DateTime> SI_REALTIME { get; set; }

        public string SI_RESUSID { get; set; }

        public string SI_RESUSNM { get; set; }

        public string SI_SHIFTTYPE { get; set; }

        public string SI_SHIFT { get; set; }

        public string SI_REPUSER { get; set; }

        public string SI_REPUSNM { get; set; }

    }

}
