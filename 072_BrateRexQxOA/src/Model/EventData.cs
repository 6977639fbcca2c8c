/*
 * Holds one event record: a subject, the author's user id, the add time, an id and a view count,
 * plus an optional body, attachment id and viewer string. The three optional members are kept in
 * object fields, each paired with an IsNull property, so that null stays distinct from an empty
 * string. The remaining members are plain pass-throughs without checks.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class EventData
    {
        protected DateTime _addTime;
        protected object _attachmentId;
        protected object _content;
        protected int _eventId;
        protected string _subject;
        protected string _userId;
        /// <summary>
        /// A plain settable int. Nothing in this class increments it or keeps it in step with the
        /// viewer string.
        /// </summary>
        protected int _viewCount;
        /// <summary>
        /// Holds the viewer string or null. This class does not define how several users would be
        /// encoded in that one string.
        /// </summary>
        protected object _viewUser;

        public System.DateTime AddTime
        {
            get
            {
                return _addTime;
            }
            set
            {
                _addTime = value;
            }
        }

        public string AttachmentId
        {
            get
            {
                return (string) _attachmentId;
            }
            set
            {
                _attachmentId = value;
            }
        }
        public bool AttachmentIdIsNull
        {
            get
            {
                return _attachmentId == null;
            }
            set
            {
                if (value)
                {
                    _attachmentId = null;
                }
            }
        }

        public string Content
        {
            get
            {
                return (string) _content;
            }
            set
            {
                _content = value;
            }
        }
        public bool ContentIsNull
        {
            get
            {
                return _content == null;
            }
            set
            {
                if (value)
                {
                    _content = null;
                }
            }
        }

        public int EventId
        {
            get
            {
                return _eventId;
            }
            set
            {
                _eventId = value;
            }
        }

        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                _subject = value;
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

        public int ViewCount
        {
            get
            {
                return _viewCount;
            }
            set
            {
                _viewCount = value;
            }
        }

        public string ViewUser
        {
            get
            {
                return (string) _viewUser;
            }
            set
            {
                _viewUser = value;
            }
        }
        /// <summary>
        /// Reading tests the viewer field for null. Writing true clears it, and writing false is
        /// ignored, so callers restore a value by assigning ViewUser.
        /// </summary>
        public bool ViewUserIsNull
        {
            get
            {
                return _viewUser == null;
            }
            set
            {
                if (value)
                {
                    _viewUser = null;
                }
            }
        }

        /// <summary>
        /// Subject and user id start empty, AddTime is the local time at construction and EventId
        /// is -1. The body, attachment id and viewer string start null, so their IsNull flags read
        /// true, and ViewCount is 0.
        /// </summary>
        public EventData()
        {
            _subject = string.Empty;
            _userId = string.Empty;
            _addTime = DateTime.Now;
            _eventId = -1;
        }
    }
}
