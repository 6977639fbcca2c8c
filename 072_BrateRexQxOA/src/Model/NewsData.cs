/*
 * Holds one news item as a mutable record. Optional text values (attachment, content, readers and
 * the three To values) live in object fields. Each is reached through a string property plus an
 * IsNull property that reports or forces the null state. The constructor marks a new item unsaved
 * with id -1, an empty sender and subject, and the local time of construction as the send time.
 * Nothing here validates or derives a value, and each property stores exactly what it is given.
 */
using System;

namespace BrateRex.Qx.OA.Model {
    public class NewsData {
        /// <summary>
        /// These object fields hold strings or null. The string getters cast back, and casting null
        /// yields null rather than throwing.
        /// </summary>
        protected object _attachmentId;
        protected object _content;
        protected string _fromId;
        protected string _companyId;
        protected int _newsId;
        protected object _readers;
        protected DateTime _sendTime;
        protected string _subject;
        protected object _toId;
        protected object _toPriv;
        protected object _toUser;
        protected int _typeId;
        protected int _viewCount;


        /// <summary>
        /// IsSWrokFlow is a free string with no default, so it stays null until assigned.
        /// </summary>
        protected string _isSWrokFlow;

        public string IsSWrokFlow {
            get { return _isSWrokFlow; }
            set { _isSWrokFlow = value; }
        }

        public NewsData() {
            _fromId = string.Empty;
            _subject = string.Empty;
            _sendTime = DateTime.Now;
            _newsId = -1;
        }

        public string AttachmentId {
            get {
                return (string)_attachmentId;
            }
            set {
                _attachmentId = value;
            }
        }

        /// <summary>
        /// Setting true drops the stored attachment id, so AttachmentId then returns null. Setting
        /// false changes nothing and cannot restore a cleared value. Example: after AttachmentId =
        /// "5", AttachmentIdIsNull = false keeps "5", and AttachmentIdIsNull = true makes it null.
        /// </summary>
        public bool AttachmentIdIsNull {
            get {
                return _attachmentId == null;
            }
            set {
                if (value) _attachmentId = null;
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

        public string FromId {
            get {
                return _fromId;
            }
            set {
                _fromId = value;
            }
        }

        /// <summary>
        /// The constructor does not set CompanyID, so a new item carries null here until a caller
        /// assigns it.
        /// </summary>
        public string CompanyID {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }

        public int NewsId {
            get {
                return _newsId;
            }
            set {
                _newsId = value;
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

        public int TypeId {
            get {
                return _typeId;
            }
            set {
                _typeId = value;
            }
        }

        /// <summary>
        /// ViewCount is only stored. Nothing in this class increments it, and it starts at 0.
        /// </summary>
        public int ViewCount {
            get {
                return _viewCount;
            }
            set {
                _viewCount = value;
            }
        }
    }

}
