/*
 * Records one step of a workflow run as handled by one user: an id, the run id, two step numbers,
 * the user id, three int flags and two optional timestamps. The timestamps are kept as boxed
 * DateTime values in object fields. The DeliverTime and PrcsTime getters unbox them, so reading
 * either while it is null throws NullReferenceException; callers check DeliverTimeIsNull or
 * PrcsTimeIsNull first. All other members are plain pass-throughs.
 */
using System;



namespace BrateRex.Qx.OA.Model
{
    public class FlowRunPrcData
    {
        /// <summary>
        /// Holds a boxed DateTime or null, and starts null.
        /// </summary>
        protected object _deliverTime;
        protected int _flowPrcs;
        protected int _iD;
        protected int _opFlag;
        protected int _prcsFlag;
        protected int _prcsId;
        protected object _prcsTime;
        protected int _runId;
        protected int _topFlag;
        protected string _userId;

        /// <summary>
        /// The setter boxes the value, so after any assignment, even DateTime.MinValue,
        /// DeliverTimeIsNull reads false.
        /// </summary>
        public DateTime DeliverTime
        {
            get
            {
                return (DateTime) _deliverTime;
            }
            set
            {
                _deliverTime = value;
            }
        }
        /// <summary>
        /// Setting true clears the stored time so that the getter would throw again. Setting false
        /// does nothing and cannot restore an earlier time.
        /// </summary>
        public bool DeliverTimeIsNull
        {
            get
            {
                return _deliverTime == null;
            }
            set
            {
                if (value)
                {
                    _deliverTime = null;
                }
            }
        }

        public int FlowPrcs
        {
            get
            {
                return _flowPrcs;
            }
            set
            {
                _flowPrcs = value;
            }
        }

        public int ID
        {
            get
            {
                return _iD;
            }
            set
            {
                _iD = value;
            }
        }

        public int OpFlag
        {
            get
            {
                return _opFlag;
            }
            set
            {
                _opFlag = value;
            }
        }

        public int PrcsFlag
        {
            get
            {
                return _prcsFlag;
            }
            set
            {
                _prcsFlag = value;
            }
        }

        public int PrcsId
        {
            get
            {
                return _prcsId;
            }
            set
            {
                _prcsId = value;
            }
        }

        /// <summary>
        /// Works like DeliverTime: unboxing a null field throws, so check PrcsTimeIsNull before
        /// reading.
        /// </summary>
        public DateTime PrcsTime
        {
            get
            {
                return (DateTime) _prcsTime;
            }
            set
            {
                _prcsTime = value;
            }
        }
        public bool PrcsTimeIsNull
        {
            get
            {
                return _prcsTime == null;
            }
            set
            {
                if (value)
                {
                    _prcsTime = null;
                }
            }
        }

        public int RunId
        {
            get
            {
                return _runId;
            }
            set
            {
                _runId = value;
            }
        }

        public int TopFlag
        {
            get
            {
                return _topFlag;
            }
            set
            {
                _topFlag = value;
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
        /// <summary>
        /// User id starts empty, PrcsFlag and OpFlag start at 1 and ID at -1. TopFlag, RunId,
        /// PrcsId and FlowPrcs stay 0. Both timestamps are null, so both IsNull flags read true and
        /// both getters would throw.
        /// </summary>
        public FlowRunPrcData()
        {
            _userId = string.Empty;
            _prcsFlag = 1;
            _opFlag = 1;
            _iD = -1;
        }
    }
}
