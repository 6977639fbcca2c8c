/*
 * Holds one notice as a mutable record. Optional values, including the begin and end dates, are
 * kept in object fields and exposed through a typed property plus an IsNull property, so a missing
 * date can be told apart from a real one. The constructor marks a new notice unsaved with id -1,
 * an empty sender and subject, and the local time of construction as the send time. Nothing here
 * checks or derives values, so callers must test the IsNull property before reading either date.
 */
using System;

namespace BrateRex.Qx.OA.Model {
    public class NotifyData {
        protected object _attachmentId;
        /// <summary>
        /// Each date field holds a boxed DateTime or null. The object type is what lets
        /// BeginDateIsNull and EndDateIsNull express an absent date, which a plain DateTime field
        /// cannot.
        /// </summary>
        protected object _beginDate;
        protected object _content;
        protected object _endDate;
        protected string _fromId;
        protected string _companyId;
        /// <summary>
        /// Important defaults to false because the constructor leaves it unset.
        /// </summary>
        protected bool _important;
        protected int _notifyId;
        protected object _readers;
        protected DateTime _sendTime;
        protected string _subject;
        protected object _toId;
        protected object _toPriv;
        protected object _toUser;
        protected int _typeId;
        protected string _isSWrokFlow;

        public string IsSWrokFlow {
            get { return _isSWrokFlow; }
            set { _isSWrokFlow = value; }
        }

        public string AttachmentId {
            get {
                return (string)_attachmentId;
            }
            set {
                _attachmentId = value;
            }
        }

        public NotifyData() {
            _fromId = string.Empty;
            _subject = string.Empty;
            _sendTime = DateTime.Now;
            _notifyId = -1;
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
        /// The getter unboxes the stored value, so reading it while the date is null throws
        /// NullReferenceException. Check BeginDateIsNull first.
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
            // Setting false is ignored, so assigning BeginDate is the only way to give a cleared
            // date a value again.
            set {
                if (value) _beginDate = null;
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
        /// EndDate follows the same unboxing rule as BeginDate, so reading it while null throws. No
        /// ordering between BeginDate and EndDate is checked.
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

        public string FromId {
            get {
                return _fromId;
            }
            set {
                _fromId = value;
            }
        }

        /// <summary>
        /// CompanyID stays null until assigned, because the constructor does not touch it.
        /// </summary>
        public string CompanyID {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }

        public bool Important {
            get {
                return _important;
            }
            set {
                _important = value;
            }
        }

        public int NotifyId {
            get {
                return _notifyId;
            }
            set {
                _notifyId = value;
            }
        }

        public string Readers {
            get {
                return (string)_readers;
            }
            set {
                _readers = value;
            }
        }

        public bool ReadersIsNull {
            get {
                return _readers == null;
            }
            set {
                if (value) _readers = null;
            }
        }

        /// <summary>
        /// SendTime is a plain DateTime, so it always has a value. The constructor fills it with
        /// the local time at creation.
        /// </summary>
        public DateTime SendTime {
            get {
                return _sendTime;
            }
            set {
                _sendTime = value;
            }
        }

        public string Subject {
            get {
                return _subject;
            }
            set {
                _subject = value;
            }
        }

        /// <summary>
        /// ToId, ToPriv and ToUser follow the same object-plus-IsNull pattern, and a cleared value
        /// reads back as null.
        /// </summary>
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

        public string ToPriv {
            get {
                return (string)_toPriv;
            }
            set {
                _toPriv = value;
            }
        }

        public bool ToPrivIsNull {
            get {
                return _toPriv == null;
            }
            set {
                if (value) _toPriv = null;
            }
        }

        public string ToUser {
            get {
                return (string)_toUser;
            }
            set {
                _toUser = value;
            }
        }

        public bool ToUserIsNull {
            get {
                return _toUser == null;
            }
            set {
                if (value) _toUser = null;
            }
        }

        /// <summary>
        /// TypeId defaults to 0 and is not checked against any type list here.
        /// </summary>
        public int TypeId {
            get {
                return _typeId;
            }
            set {
                _typeId = value;
            }
        }
    }

}
