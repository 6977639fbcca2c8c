/*
 * Carries one notification record with sender, recipients, subject, content, dates and a state.
 * Optional values live in object-typed fields so they can be null, and each has an ...IsNull
 * companion property that reports or forces that null. Plain string and value fields get defaults
 * in the constructor instead.
 */
using System;

namespace BrateRex.Qx.Workflow.Domain
{
	public class NotifyData
	{

		#region Constructors
		/// <summary>
		/// Subject and FromId start empty, SendTime takes the local clock, NotifyId starts at -1
		/// and NOTITYSTATE at 0. Every object-typed field, CompanyID and IsSWrokFlow stay null.
		/// </summary>
		public NotifyData()
		{
            _fromId = string.Empty;
            _subject = string.Empty;
            _sendTime = System.DateTime.Now;
            _notifyId = -1;
            _NotifyState = 0;
		}
		#endregion Constructors


        protected string _isSWrokFlow;

        public string IsSWrokFlow
        {
            get { return _isSWrokFlow; }
            set { _isSWrokFlow = value; }
        }

		
		#region Public Properties
		public string AttachmentId
		{
			get {  return (string)_attachmentId;  }
			set {  _attachmentId = value;  }
		}

		/// <summary>
		/// Setting true clears the field to null; setting false does nothing, so the only way back
		/// from null is assigning AttachmentId. The same pattern repeats for every ...IsNull
		/// property below.
		/// </summary>
		public bool AttachmentIdIsNull
		{
			get {  return _attachmentId == null;  }
			set { if( value )
			{  _attachmentId = null;} }
		}

		public DateTime BeginDate
		{
			// The getter unboxes the stored object, so reading BeginDate while BeginDateIsNull is
			// true throws NullReferenceException; check the flag first. EndDate behaves the same
			// way.
			get {  return (DateTime)_beginDate;  }
			set {  _beginDate = value;  }
		}

		public bool BeginDateIsNull
		{
			get {  return _beginDate == null;  }
			set { if( value )
			{  _beginDate = null;} }
		}

		public string Content
		{
			// Casting a null object to string yields null rather than throwing, so string getters
			// like this one can be read while the matching flag is true.
			get {  return (string)_content;  }
			set {  _content = value;  }
		}

		public bool ContentIsNull
		{
			get {  return _content == null;  }
			set { if( value )
			{  _content = null;} }
		}

		public DateTime EndDate
		{
			get {  return (DateTime)_endDate;  }
			set {  _endDate = value;  }
		}

		public bool EndDateIsNull
		{
			get {  return _endDate == null;  }
			set { if( value )
			{  _endDate = null;} }
		}

		public string FromId
		{
			get {  return _fromId;  }
			set {  _fromId = value;  }
		}
        /// <summary>
        /// 法人ID
        /// </summary>
        public string CompanyID
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

		public bool Important
		{
			get {  return _important;  }
			set {  _important = value;  }
		}

        /// <summary>
        /// 编码
        /// </summary>
        public string RunCode
        {
            get;
            set;
        }


		public int NotifyId
		{
            get { return _notifyId; }
			set {  _notifyId = value;  }
		}

		public string Readers
		{
			get {  return (string)_readers;  }
			set {  _readers = value;  }
		}

		public bool ReadersIsNull
		{
			get {  return _readers == null;  }
			set { if( value )
			{  _readers = null;} }
		}

		public DateTime SendTime
		{
			get {  return _sendTime;  }
			set {  _sendTime = value;  }
		}

		public string Subject
		{
			get {  return _subject;  }
			set {  _subject = value;  }
		}

		public string ToId
		{
			get {  return (string)_toId;  }
			set {  _toId = value;  }
		}

		public bool ToIdIsNull
		{
			get {  return _toId == null;  }
			set { if( value )
			{  _toId = null;} }
		}

		public string ToPriv
		{
			get {  return (string)_toPriv;  }
			set {  _toPriv = value;  }
		}

		public bool ToPrivIsNull
		{
			get {  return _toPriv == null;  }
			set { if( value )
			{  _toPriv = null;} }
		}

		public string ToUser
		{
			get {  return (string)_toUser;  }
			set {  _toUser = value;  }
		}

		public bool ToUserIsNull
		{
			get {  return _toUser == null;  }
			set { if( value )
			{  _toUser = null;} }
		}

		public int TypeId
		{
			get {  return _typeId;  }
			set {  _typeId = value;  }
		}
        /// <summary>
        /// 是否强制取消 1-取消成功 0-取消失败
        /// </summary>
        public int NOTITYSTATE
        {
            get { return _NotifyState; }
            set { _NotifyState = value; }
        }
		#endregion Public Properties



		#region Private Variables
			/// <summary>
			/// Object typing lets these fields hold null even behind value-type properties such as
			/// BeginDate; a DateTime assigned through the setter is boxed here.
			/// </summary>
			protected object _attachmentId;
			protected object _beginDate;
			protected object _content;
			protected object _endDate;
			protected string _fromId;
            protected string _companyId;
			protected bool _important;
			protected int _notifyId;
			protected object _readers;
			protected System.DateTime _sendTime;
			protected string _subject;
			protected object _toId;
			protected object _toPriv;
			protected object _toUser;
			protected int _typeId;
            protected int _NotifyState;
		#endregion Private Variables



	} // End of Class
} // End of Namespace
