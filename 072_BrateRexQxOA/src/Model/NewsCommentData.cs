/*
 * Carries one comment on a news item. The constructor seeds an unsaved comment with id -1, an
 * empty user id and the local time of construction as the reply time.
 */
using System;

namespace BrateRex.Qx.OA.Model {
	public class NewsCommentData {
		protected int _commentId;
		/// <summary>
		/// Content is kept as object so that ContentIsNull can report and force a null. Content
		/// casts it back to string, and a cleared value reads as null.
		/// </summary>
		protected object _content;
		protected int _newsId;
		protected DateTime _replyTime;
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

		public int NewsId {
			get {
				return _newsId;
			}
			set {
				_newsId = value;
			}
		}

		public DateTime ReplyTime {
			get {
				return _replyTime;
			}
			set {
				_replyTime = value;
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

		public NewsCommentData() {
			_userId = string.Empty;
			_replyTime = DateTime.Now;
			_commentId = -1;
		}
	}

}
