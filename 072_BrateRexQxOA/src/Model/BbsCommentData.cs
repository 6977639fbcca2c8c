/*
 * Holds one comment with its author, board, subject, content, counters and times. Attachment id,
 * author name and content sit in object fields so that null can mean absent; the matching IsNull
 * properties read that state and can only clear it. Nothing in the class keeps ReadCount,
 * ReplyCount or LastReplyTime in step with other records, so callers must update them.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class BbsCommentData
    {
        protected object _attachmentId;
        protected object _authorName;
        protected int _boardId;
        protected int _commendId;
        protected object _content;
        protected DateTime _lastReplyTime;
        protected int _parentId;
        protected int _readCount;
        protected int _replyCount;
        protected string _subject;
        protected DateTime _submitTime;
        protected string _userId;

        /// <summary>
        /// SubmitTime and LastReplyTime read DateTime.Now separately, so they can differ slightly.
        /// CommentId -1 marks a record not yet stored, and BoardId, ParentId and both counters
        /// start at 0.
        /// </summary>
        public BbsCommentData()
        {
            _userId = string.Empty;
            _subject = string.Empty;
            _submitTime = DateTime.Now;
            _lastReplyTime = DateTime.Now;
            _commendId = -1;
        }

        public string AttachmentId
        {
            get
            {
                return ((string)_attachmentId);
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
                return (_attachmentId == null);
            }
            set
            {
                if (value)
                {
                    _attachmentId = null;
                }
            }
        }

        public string AuthorName
        {
            get
            {
                return ((string)_authorName);
            }
            set
            {
                _authorName = value;
            }
        }

        public bool AuthorNameIsNull
        {
            get
            {
                return (_authorName == null);
            }
            set
            {
                if (value)
                {
                    _authorName = null;
                }
            }
        }

        public int BoardId
        {
            get
            {
                return _boardId;
            }
            set
            {
                _boardId = value;
            }
        }

        /// <summary>
        /// Backed by the field _commendId; the property and field names differ, so search for both
        /// when tracing uses.
        /// </summary>
        public int CommentId
        {
            get
            {
                return _commendId;
            }
            set
            {
                _commendId = value;
            }
        }

        public string Content
        {
            get
            {
                // Content returns null until set, unlike Subject, which starts as an empty string.
                return ((string)_content);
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
                return (_content == null);
            }
            set
            {
                // Only a true assignment clears the content; false keeps whatever is there.
                if (value)
                {
                    _content = null;
                }
            }
        }

        public DateTime LastReplyTime
        {
            get
            {
                return _lastReplyTime;
            }
            set
            {
                _lastReplyTime = value;
            }
        }

        /// <summary>
        /// ParentId defaults to 0 and is not compared with CommentId or checked against any other
        /// record.
        /// </summary>
        public int ParentId
        {
            get
            {
                return _parentId;
            }
            set
            {
                _parentId = value;
            }
        }

        /// <summary>
        /// Counters are not range-checked, so negative values are stored as given.
        /// </summary>
        public int ReadCount
        {
            get
            {
                return _readCount;
            }
            set
            {
                _readCount = value;
            }
        }

        public int ReplyCount
        {
            get
            {
                return _replyCount;
            }
            set
            {
                _replyCount = value;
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
