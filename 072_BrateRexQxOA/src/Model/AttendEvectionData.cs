/*
 * Holds one evection record: two dates, a destination, a reason, a NotReason text, a leader id,
 * and Allow and Status ints. The destination, reason and NotReason use object fields with IsNull
 * flags that can only clear them; the other fields are plain. A new instance has EvectionId -1,
 * empty UserId and LeaderId, and EvectionDate1 set to now. EvectionDate2 is left at
 * DateTime.MinValue, so a new instance has its second date before its first.
 */
using System;
using System.Data.OracleClient;
using Lephone.Data;
using Lephone.Data.Definition;
using Lephone.Data.Dialect;
using Lephone.Data.Builder;
using Lephone.Data.SqlEntry;

namespace BrateRex.Qx.OA.Model
{
    public class AttendEvectionData
    {
        /// <summary>
        /// Allow and Status are plain ints that start at 0. Nothing here limits their range.
        /// </summary>
        protected int _allow;

        protected System.DateTime _evectionDate1;

        /// <summary>
        /// Not set by the constructor, so it reads DateTime.MinValue until assigned. Code that
        /// compares the two dates on a fresh instance sees EvectionDate2 earlier than
        /// EvectionDate1.
        /// </summary>
        protected System.DateTime _evectionDate2;

        /// <summary>
        /// Written only by the string EvectionDest setter, so it holds text or null, and null on a
        /// new instance.
        /// </summary>
        protected object _evectionDest;

        protected int _evectionId;

        protected string _leaderId;

        /// <summary>
        /// NotReason and Reason are separate nullable texts, each with its own IsNull flag, and
        /// both start null.
        /// </summary>
        protected object _notReason;

        protected object _reason;

        protected int _status;

        protected string _userId;

        /// <summary>
        /// ALLOW
        /// 
        /// </summary>
        public int Allow
        {
            get { return _allow; }
            set { _allow = value; }
        }

        /// <summary>
        /// EVECTION_DATE_1
        /// 
        /// </summary>
        public System.DateTime EvectionDate1
        {
            get { return _evectionDate1; }
            set { _evectionDate1 = value; }
        }

        /// <summary>
        /// EVECTION_DATE_2
        /// 
        /// </summary>
        public System.DateTime EvectionDate2
        {
            get { return _evectionDate2; }
            set { _evectionDate2 = value; }
        }

        /// <summary>
        /// EVECTION_DEST
        /// 
        /// </summary>
        public string EvectionDest
        {
            // Casting null to string gives null, so this returns null until a destination is
            // assigned.
            get { return (string)_evectionDest; }
            set { _evectionDest = value; }
        }
        /// <summary>
        /// EVECTION_DEST
        /// 
        /// </summary>
        public bool EvectionDestIsNull
        {
            get { return _evectionDest == null; }
            // Only true has an effect, clearing the destination. Assigning false leaves it as it
            // is, and the same holds for NotReasonIsNull and ReasonIsNull.
            set { if (value) { _evectionDest = null; } }
        }
        /// <summary>
        /// EVECTION_ID
        /// 
        /// </summary>
        public int EvectionId
        {
            get { return _evectionId; }
            set { _evectionId = value; }
        }

        /// <summary>
        /// LEADER_ID
        /// 
        /// </summary>
        public string LeaderId
        {
            get { return _leaderId; }
            set { _leaderId = value; }
        }

        /// <summary>
        /// NOT_REASON
        /// 
        /// </summary>
        public string NotReason
        {
            get { return (string)_notReason; }
            set { _notReason = value; }
        }
        /// <summary>
        /// NOT_REASON
        /// 
        /// </summary>
        public bool NotReasonIsNull
        {
            get { return _notReason == null; }
            set { if (value) { _notReason = null; } }
        }
        /// <summary>
        /// REASON
        /// 
        /// </summary>
        public string Reason
        {
            get { return (string)_reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// REASON
        /// 
        /// </summary>
        public bool ReasonIsNull
        {
            get { return _reason == null; }
            set { if (value) { _reason = null; } }
        }
        /// <summary>
        /// STATUS
        /// 
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// USER_ID
        /// 
        /// </summary>
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public AttendEvectionData()
        {
            _userId = string.Empty;
            _leaderId = string.Empty;

            // Local time at construction. Only the first date gets this default, not the second.
            _evectionDate1 = System.DateTime.Now;

            // The id starts at -1 rather than 0.
            _evectionId = -1;
        }
    }
}
