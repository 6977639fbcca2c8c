/*
 * Carries one out-of-office record as plain properties with no validation. Out type and reason are
 * stored in object fields so that null marks them absent; OutTypeIsNull and ReasonIsNull report
 * that state, and setting either to true clears the value while false leaves it as it is. OutType
 * and Reason can therefore come back null even though UserId and LeaderId start as empty strings.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class AttendOutData
    {
        protected int _allow;
        protected DateTime _createDate;
        protected string _leaderId;
        protected int _outId;
        protected DateTime _outTime1;
        protected DateTime _outTime2;
        protected object _outType;
        protected object _reason;
        protected int _status;
        protected DateTime _submitTime;
        protected string _userId;

        /// <summary>
        /// OutId -1 marks a record not yet stored. CreateDate, SubmitTime and OutTime1 each read
        /// DateTime.Now separately, so they can differ by a few ticks. OutTime2 stays
        /// DateTime.MinValue, and Status and Allow stay 0.
        /// </summary>
        public AttendOutData()
        {
            _userId = string.Empty;
            _leaderId = string.Empty;
            _createDate = DateTime.Now;
            _submitTime = DateTime.Now;
            _outTime1 = DateTime.Now;
            _outId = -1;
        }

        public int Allow
        {
            get
            {
                return _allow;
            }
            set
            {
                _allow = value;
            }
        }

        public DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }

        public string LeaderId
        {
            get
            {
                return _leaderId;
            }
            set
            {
                _leaderId = value;
            }
        }

        public int OutId
        {
            get
            {
                return _outId;
            }
            set
            {
                _outId = value;
            }
        }

        public DateTime OutTime1
        {
            get
            {
                return _outTime1;
            }
            set
            {
                _outTime1 = value;
            }
        }

        public DateTime OutTime2
        {
            get
            {
                return _outTime2;
            }
            set
            {
                _outTime2 = value;
            }
        }

        public string OutType
        {
            get
            {
                // Casting the object field to string yields null when no type was set, so callers
                // get null here rather than an empty string.
                return ((string)_outType);
            }
            set
            {
                _outType = value;
            }
        }

        public bool OutTypeIsNull
        {
            get
            {
                return (_outType == null);
            }
            set
            {
                // Only true has an effect; passing false never brings back a cleared value.
                if (value)
                {
                    _outType = null;
                }
            }
        }

        public string Reason
        {
            get
            {
                return ((string)_reason);
            }
            set
            {
                _reason = value;
            }
        }

        public bool ReasonIsNull
        {
            get
            {
                return (_reason == null);
            }
            set
            {
                if (value)
                {
                    // Clearing the reason leaves the Reason getter returning null, not an empty
                    // string.
                    _reason = null;
                }
            }
        }

        public int Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        public DateTime SubmitTime
        {
            get
            {
                return _submitTime;
            }
            set
            {
                _submitTime = value;
            }
        }

        public string UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
    }
}
