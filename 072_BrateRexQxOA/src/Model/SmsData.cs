/*
 * Holds one short-message record as mutable properties. The recipient columns ToId, ToIdList,
 * ToDeptList and ToPrivList, together with Url, are optional string-backed object fields with
 * IsNull flags. Their getters return null rather than throw when unset.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class SmsData
	{
		protected string _content;
		protected string _fromId;
		protected int _relateId;
		protected bool _remindFlag;
		protected DateTime _sendTime;
		protected int _smsId;
		protected object _toDeptList;
		protected object _toId;
		protected object _toIdList;
		protected object _toPrivList;
		protected int _type;
		protected object _url;
		protected string _title;
		/// <summary>
		/// 菜单ID【扩充】
		/// </summary>
		private string _menu_id;

		public string Menu_id
		{
			get { return _menu_id; }
			set { _menu_id = value; }
		}

		/// <summary>
		/// Defaults are an empty sender and content, the current local time, reminder on and SmsId
		/// -1. Title, Menu_id and all recipient fields start null, and RelateId and Type start at
		/// 0.
		/// </summary>
		public SmsData()
		{
			_fromId = string.Empty;
			_content = string.Empty;
			_sendTime = DateTime.Now;
			_remindFlag = true;
			_smsId = -1;
		}

		public string Content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		public string FromId
		{
			get { return _fromId; }
			set { _fromId = value; }
		}

		public int RelateId
		{
			get { return _relateId; }
			set { _relateId = value; }
		}

		public bool RemindFlag
		{
			get { return _remindFlag; }
			set { _remindFlag = value; }
		}

		public DateTime SendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}

		public int SmsId
		{
			get { return _smsId; }
			set { _smsId = value; }
		}

		public string ToDeptList
		{
			get { return (string)_toDeptList; }
			set { _toDeptList = value; }
		}

		public bool ToDeptListIsNull
		{
			get { return _toDeptList == null; }
			set { if (value) { _toDeptList = null; } }
		}

		public string ToId
		{
			get { return (string)_toId; }
			set { _toId = value; }
		}

		public bool ToIdIsNull
		{
			get { return _toId == null; }
			set { if (value) { _toId = null; } }
		}

		public string ToIdList
		{
			get { return (string)_toIdList; }
			set { _toIdList = value; }
		}

		public bool ToIdListIsNull
		{
			get { return _toIdList == null; }
			set { if (value) { _toIdList = null; } }
		}

		public string ToPrivList
		{
			get { return (string)_toPrivList; }
			set { _toPrivList = value; }
		}

		public bool ToPrivListIsNull
		{
			get { return _toPrivList == null; }
			set { if (value) { _toPrivList = null; } }
		}

		public int Type
		{
			get { return _type; }
			set { _type = value; }
		}

		public string Url
		{
			get { return (string)_url; }
			set { _url = value; }
		}

		public bool UrlIsNull
		{
			get { return _url == null; }
			set { if (value) { _url = null; } }
		}
	}
}
