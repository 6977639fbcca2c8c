/*
 * Holds one comment on a report. The constructor marks it unsaved with id -1, an empty user id and
 * content, and the local time of construction as the send time.
 */
using System;

namespace BrateRex.Qx.OA.Model {
    public class ReportCommentData {
        protected int _commentId;
        /// <summary>
        /// Unlike the object-backed content on other records, this is a plain string that starts
        /// empty. There is no null-state companion, so a new comment reads as "" rather than null.
        /// </summary>
        protected string _content;
        protected int _reportId;
        protected DateTime _sendTime;
        protected string _userId;

        public int CommentId {
            get {
                return _commentId;
            }
            set {
                _commentId = value;
            }
        }

        public string Content {
            get {
                return _content;
            }
            set {
                _content = value;
            }
        }

        public int ReportId {
            get {
                return _reportId;
            }
            set {
                _reportId = value;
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

        public string UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }

        public ReportCommentData() {
            _userId = string.Empty;
            _content = string.Empty;
            _sendTime = DateTime.Now;
            _commentId = -1;
        }
    }

}
