/*
 * Holds one comment on a diary entry as a plain mutable record: the comment id, the id of the
 * diary it belongs to, the commenting user's id, the text and the time it was sent. Every property
 * reads and writes its protected field directly, with no checks, so any value can be stored,
 * including null strings and ids that point at no diary.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class DiaryCommentData
    {
        protected int _commentId;
        protected string _content;
        protected int _diaryId;
        protected DateTime _sendTime;
        protected string _userId;

        public int CommentId
        {
            get
            {
                return _commentId;
            }
            set
            {
                _commentId = value;
            }
        }

        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
            }
        }

        public int DiaryId
        {
            get
            {
                return _diaryId;
            }
            set
            {
                _diaryId = value;
            }
        }

        public System.DateTime SendTime
        {
            get
            {
                return _sendTime;
            }
            set
            {
                _sendTime = value;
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
        /// A new instance has empty strings for user id and content, so neither reads as null. The
        /// send time is the local clock at construction, the comment id is -1 and the diary id is
        /// left at 0.
        /// </summary>
        public DiaryCommentData()
        {
            _userId = string.Empty;
            _content = string.Empty;
            _sendTime = DateTime.Now;
            _commentId = -1;
        }
    }
}
