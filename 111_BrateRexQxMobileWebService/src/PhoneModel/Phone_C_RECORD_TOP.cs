/*
 * Has the same members, names and types as Phone_C_RECORD, but is a separate class.
 * Phone_C_SHIFTINFO keeps the two kinds in distinct lists, and neither type can be stored in the
 * other's list.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_RECORD_TOP
    {

        /// <summary>
        /// Virtual back reference to a Phone_C_SHIFTINFO. Filling it while that object's
        /// C_RECORD_TOP_LIST contains this entry makes the graph cyclic for anything that walks it.
        /// </summary>
        public virtual Phone_C_SHIFTINFO C_SHIFTINFO { get; set; }

        /// <summary>
        /// RE_ID is a plain int, so a new entry reads 0 until assigned.
        /// </summary>
        public int RE_ID { get; set; }

        public string RE_SICODE { get; set; }

        public string RE_TYPE { get; set; }

        public string RE_CONTENT { get; set; }

        public Nullable<DateTime> RE_TIME { get; set; }

        public string RE_RAISER { get; set; }

        public Nullable<DateTime> RE_RAISETIME { get; set; }

        public string RE_UNIT { get; set; }

        public string RE_SYSTEM { get; set; }

        public string RE_EVENT { get; set; }

        public Nullable<bool> RE_ISREP { get; set; }

        public string RE_LEVEL { get; set; }

        public string RE_WKNO { get; set; }

        public string RE_REPLACE { get; set; }

        public Nullable<bool> RE_LKOVER { get; set; }

        public string RE_COMPANY { get; set; }

    }

}
