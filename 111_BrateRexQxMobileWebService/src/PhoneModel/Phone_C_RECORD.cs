/*
 * Holds one record entry and, through C_SHIFTINFO, an optional reference to a Phone_C_SHIFTINFO.
 * Its members match Phone_C_RECORD_TOP one for one, but the two classes are unrelated types, so
 * values move between them only member by member.
 */
using System;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_RECORD
    {
         /// <summary>
         /// C_SHIFTINFO is virtual. If it is set while that Phone_C_SHIFTINFO also lists this
         /// record in C_RECORD_LIST, the object graph becomes cyclic.
         /// </summary>
         public virtual Phone_C_SHIFTINFO C_SHIFTINFO { get; set; }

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
