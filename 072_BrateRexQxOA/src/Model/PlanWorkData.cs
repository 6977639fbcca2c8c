/*
 * Holds one work plan as a mutable record: name, creator, dates, people, progress, status, type
 * and several free-text sections. Most optional values are object fields with a typed property,
 * and many also have an IsNull property that reports or forces the null state. The completion,
 * unfinished, solution and coordination texts have no IsNull partner, so a null check on the
 * property is the only test. The constructor marks a new plan unsaved with id -1, an empty name
 * and creator, and the local time of construction as the create date. Nothing here validates or
 * computes any value.
 */
using System;

namespace BrateRex.Qx.OA.Model {
    public class PlanWorkData {
        /// <summary>
        /// These object fields hold a string, a boxed DateTime or null. String getters turn null
        /// into null, but the DateTime getters throw on null.
        /// </summary>
        protected object _attachmentComment;
        protected object _attachmentId;
        protected object _beginDate;
        /// <summary>
        /// CompletedPercent is kept as given. No 0 to 100 range is enforced, so 150 or -5 are
        /// stored unchanged.
        /// </summary>
        protected int _completedPercent;
        protected object _content;
        protected DateTime _createDate;
        protected string _creator;
        protected object _endDate;
        protected object _manager;
        protected string _name;
        protected object _participator;
        protected int _planId;
        protected object _remark;
        protected int _status;
        protected object _toId;
        protected int _typeId;
        /// <summary>
        /// There is no CoordinationIsNull, so an unset value simply reads back as null from
        /// Coordination.
        /// </summary>
        protected object _coordination;


        /// <summary>
        /// Emergency is a plain string with no default, so it stays null until assigned.
        /// </summary>
        protected string _emergency;

        public PlanWorkData() {
            _name = string.Empty;
            _creator = string.Empty;
            _createDate = DateTime.Now;
            _planId = -1;
        }

        protected object _completion;
        protected object _unfinished;
        protected object _solution;
        /// <summary>
        /// Casting the stored object back yields null when nothing was assigned. A null here means
        /// the text was never set or was set to null.
        /// </summary>
        public string CompLetion {
            get {
                return (string)_completion;
            }
            set {
                this._completion = value;
            }
        }

        public string UnFinished {
            get {
                return (string)_unfinished;
            }
            set {
                this._unfinished = value;
            }
        }

        public string SoLution {
            get {
                return (string)_solution;
            }
            set {
                this._solution = value;
            }
        }


        /// <summary>
        /// PlanType is stored separately from TypeId. Nothing here keeps the two in step, and both
        /// default to 0.
        /// </summary>
        protected int _plantype;

        public int PlanType {
            get { return this._plantype; }
            set { this._plantype = value; }
        }

        public string AttachmentComment {
            get {
                return (string)_attachmentComment;
            }
            set {
                _attachmentComment = value;
            }
        }

        public bool AttachmentCommentIsNull {
            get {
                return _attachmentComment == null;
            }
            set {
                if (value) _attachmentComment = null;
            }
        }

        public string AttachmentId {
            get {
                return (string)_attachmentId;
            }
            set {
                _attachmentId = value;
            }
        }

        public bool AttachmentIdIsNull {
            get {
                return _attachmentId == null;
            }
            set {
                if (value) _attachmentId = null;
            }
        }

        /// <summary>
        /// The getter unboxes the stored date, so reading it while BeginDateIsNull is true throws
        /// NullReferenceException.
        /// </summary>
        public DateTime BeginDate {
            get {
                return (DateTime)_beginDate;
            }
            set {
                _beginDate = value;
            }
        }

        public bool BeginDateIsNull {
            get {
                return _beginDate == null;
            }
            // Setting BeginDateIsNull to false does nothing. Only assigning BeginDate restores a
            // value.
            set {
                if (value) _beginDate = null;
            }
        }

        public int CompletedPercent {
            get {
                return _completedPercent;
            }
            set {
                _completedPercent = value;
            }
        }

        public string Content {
            get {
                return (string)_content;
            }
            set {
                _content = value;
            }
        }

        public bool ContentIsNull {
            get {
                return _content == null;
            }
            set {
                if (value) _content = null;
            }
        }

        /// <summary>
        /// CreateDate is a plain DateTime that always has a value. A new plan gets the construction
        /// time.
        /// </summary>
        public DateTime CreateDate {
            get {
                return _createDate;
            }
            set {
                _createDate = value;
            }
        }

        public string Creator {
            get {
                return _creator;
            }
            set {
                _creator = value;
            }
        }

        /// <summary>
        /// EndDate follows the same unboxing rule as BeginDate. No check keeps EndDate after
        /// BeginDate.
        /// </summary>
        public DateTime EndDate {
            get {
                return (DateTime)_endDate;
            }
            set {
                _endDate = value;
            }
        }

        public bool EndDateIsNull {
            get {
                return _endDate == null;
            }
            set {
                if (value) _endDate = null;
            }
        }

        /// <summary>
        /// Manager and Participator are each held as a single string. This class does not split or
        /// validate them.
        /// </summary>
        public string Manager {
            get {
                return (string)_manager;
            }
            set {
                _manager = value;
            }
        }

        public bool ManagerIsNull {
            get {
                return _manager == null;
            }
            set {
                if (value) _manager = null;
            }
        }

        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        public string Participator {
            get {
                return (string)_participator;
            }
            set {
                _participator = value;
            }
        }

        public bool ParticipatorIsNull {
            get {
                return _participator == null;
            }
            set {
                if (value) _participator = null;
            }
        }

        public int PlanId {
            get {
                return _planId;
            }
            set {
                _planId = value;
            }
        }

        /// <summary>
        /// Like the other IsNull pairs, Remark is cleared only by setting RemarkIsNull to true.
        /// Setting false leaves it untouched.
        /// </summary>
        public string Remark {
            get {
                return (string)_remark;
            }
            set {
                _remark = value;
            }
        }

        public bool RemarkIsNull {
            get {
                return _remark == null;
            }
            set {
                if (value) _remark = null;
            }
        }

        /// <summary>
        /// Status is a plain int, and no allowed set or transition order is enforced here.
        /// </summary>
        public int Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }

        public string ToId {
            get {
                return (string)_toId;
            }
            set {
                _toId = value;
            }
        }

        public bool ToIdIsNull {
            get {
                return _toId == null;
            }
            set {
                if (value) _toId = null;
            }
        }

        public int TypeId {
            get {
                return _typeId;
            }
            set {
                _typeId = value;
            }
        }

        public string Emergency {
            get { return _emergency; }
            set { _emergency = value; }
        }

        public string Coordination {
            get {
                return (string)_coordination;
            }
            set {
                _coordination = value;
            }
        }

    }

}
