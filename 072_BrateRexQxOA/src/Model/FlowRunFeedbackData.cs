/*
 * Holds one feedback entry on a workflow run: a feedback id, the run id, two step numbers, the
 * user id, an edit time, and optional content and attachment id. The content and attachment id are
 * kept in object fields with IsNull companions, so null stays distinct from an empty string. The
 * rest are plain pass-throughs.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class FlowRunFeedbackData
    {
        /// <summary>
        /// Null means no attachment. Within this class the field holds only the string from the
        /// setter or null, so the getter's cast returns one of those.
        /// </summary>
        protected object _attachmentId;
        protected object _content;
        protected DateTime _editTime;
        protected int _feedbackId;
        /// <summary>
        /// FlowPrcs and PrcsId are two separate step numbers; FlowRunPrcData carries the same pair.
        /// Nothing here checks that either one exists.
        /// </summary>
        protected int _flowPrcs;
        protected int _prcsId;
        protected int _runId;
        protected string _userId;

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
        /// Reading tests the attachment field for null. Writing true clears it, and writing false
        /// is ignored.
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

        /// <summary>
        /// 内容
        /// </summary>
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
        /// <summary>
        /// True while the content is null. Setting true clears it, and setting false leaves it
        /// unchanged.
        /// </summary>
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

        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime EditTime
        {
            get
            {
                return _editTime;
            }
            set
            {
                _editTime = value;
            }
        }

        /// <summary>
        /// ID号
        /// </summary>
        public int FeedbackId
        {
            get
            {
                return _feedbackId;
            }
            set
            {
                _feedbackId = value;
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
        /// User id starts empty, EditTime is the local time at construction and FeedbackId is -1.
        /// FlowPrcs, PrcsId and RunId are 0, and the content and attachment id are null, so both
        /// IsNull flags read true.
        /// </summary>
        public FlowRunFeedbackData()
        {
            _userId = string.Empty;
            _editTime = DateTime.Now;
            _feedbackId = -1;
        }
    }
}
