/*
 * Holds one diary entry: the owner's user id, an add date, the content, a numeric type, an id and
 * an optional attachment id. The attachment id is kept in an object field so that null can mean
 * "no attachment". AttachmentId and AttachmentIdIsNull are two views of that single field. The
 * other properties pass values through unchanged.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class DiaryData
    {
        protected DateTime _addDate;
        /// <summary>
        /// Within this class the only writes come from the string setter and from clearing to null,
        /// so the cast in the AttachmentId getter yields either that string or null.
        /// </summary>
        protected object _attachmentId;
        protected string _content;
        protected int _diaryId;
        protected int _type;
        protected string _userId;

        public System.DateTime AddDate
        {
            get
            {
                return _addDate;
            }
            set
            {
                _addDate = value;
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
        /// <summary>
        /// Reading returns true while the attachment field is null. Writing true clears the
        /// attachment id. Writing false does nothing, so it cannot bring a value back; assign
        /// AttachmentId to set one.
        /// </summary>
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

        public int Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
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
        /// User id and content start empty, AddDate is the local time at construction and the id is
        /// -1. Type stays 0 and the attachment id stays null, so AttachmentIdIsNull starts out
        /// true.
        /// </summary>
        public DiaryData()
        {
            _userId = string.Empty;
            _addDate = DateTime.Now;
            _content = string.Empty;
            _diaryId = -1;
        }
    }
}
