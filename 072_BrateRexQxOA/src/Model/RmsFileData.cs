/*
 * Holds one record's values as plain mutable properties with no validation or behaviour of their
 * own. Columns that may be absent are stored in object fields, where null means "no value". Each
 * of them pairs a typed property with an XxxIsNull flag, while required columns use typed fields
 * with no flag. Callers must test the flag before reading a date or number column, because those
 * getters unbox and fail on null. The string getters simply return null.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class RmsFileData
	{
		protected DateTime _addTime;
		protected string _addUser;
		/// <summary>
		/// Object-typed fields like this one can hold null; the typed property boxes a value on the
		/// way in and casts it back out on the way out.
		/// </summary>
		protected object _attachmentId;
		protected int _borrow;
		protected int _borrowStatus;
		protected int _confirmStatus;
		protected object _confirmUser;
		protected object _delTime;
		protected object _delUser;
		protected string _fileCode;
		/// <summary>
		/// FileId begins at -1 from the constructor, while the other int fields (Borrow,
		/// BorrowStatus, ConfirmStatus) start at 0.
		/// </summary>
		protected int _fileId;
		protected object _fileKind;
		protected object _filePage;
		protected object _fileSubject;
		protected string _fileTitle;
		protected object _fileTitle0;
		protected object _fileType;
		protected object _modTime;
		protected object _modUser;
		protected object _printPage;
		protected object _remark;
		protected object _rollId;
		protected object _secret;
		protected object _sendDate;
		protected object _sendUnit;
		protected object _urgency;

		public DateTime AddTime
		{
			get { return _addTime; }
			set { _addTime = value; }
		}

		public string AddUser
		{
			get { return _addUser; }
			set { _addUser = value; }
		}

		/// <summary>
		/// Casting a null object to string yields null, so this getter does not throw for a cleared
		/// value. Assigning null here also makes AttachmentIdIsNull report true.
		/// </summary>
		public string AttachmentId
		{
			get { return (string)_attachmentId; }
			set { _attachmentId = value; }
		}

		/// <summary>
		/// Setting true clears the field, and setting false is ignored, leaving any stored value in
		/// place. The flag alone can therefore never create a value; only the AttachmentId setter
		/// can.
		/// </summary>
		public bool AttachmentIdIsNull
		{
			get { return _attachmentId == null; }
			set { if (value) { _attachmentId = null; } }
		}

		public int Borrow
		{
			get { return _borrow; }
			set { _borrow = value; }
		}

		public int BorrowStatus
		{
			get { return _borrowStatus; }
			set { _borrowStatus = value; }
		}

		public int ConfirmStatus
		{
			get { return _confirmStatus; }
			set { _confirmStatus = value; }
		}

		public string ConfirmUser
		{
			get { return (string)_confirmUser; }
			set { _confirmUser = value; }
		}

		public bool ConfirmUserIsNull
		{
			get { return _confirmUser == null; }
			set { if (value) { _confirmUser = null; } }
		}

		/// <summary>
		/// Unboxing a null field to DateTime throws NullReferenceException, so check DelTimeIsNull
		/// first. A freshly built object has this field null, so reading DelTime right after
		/// construction throws.
		/// </summary>
		public DateTime DelTime
		{
			get { return (DateTime)_delTime; }
			set { _delTime = value; }
		}

		public bool DelTimeIsNull
		{
			get { return _delTime == null; }
			set { if (value) { _delTime = null; } }
		}

		public string DelUser
		{
			get { return (string)_delUser; }
			set { _delUser = value; }
		}

		public bool DelUserIsNull
		{
			get { return _delUser == null; }
			set { if (value) { _delUser = null; } }
		}

		public string FileCode
		{
			get { return _fileCode; }
			set { _fileCode = value; }
		}

		public int FileId
		{
			get { return _fileId; }
			set { _fileId = value; }
		}

		public string FileKind
		{
			get { return (string)_fileKind; }
			set { _fileKind = value; }
		}

		public bool FileKindIsNull
		{
			get { return _fileKind == null; }
			set { if (value) { _fileKind = null; } }
		}

		public string FilePage
		{
			get { return (string)_filePage; }
			set { _filePage = value; }
		}

		public bool FilePageIsNull
		{
			get { return _filePage == null; }
			set { if (value) { _filePage = null; } }
		}

		public string FileSubject
		{
			get { return (string)_fileSubject; }
			set { _fileSubject = value; }
		}

		public bool FileSubjectIsNull
		{
			get { return _fileSubject == null; }
			set { if (value) { _fileSubject = null; } }
		}

		public string FileTitle
		{
			get { return _fileTitle; }
			set { _fileTitle = value; }
		}

		public string FileTitle0
		{
			get { return (string)_fileTitle0; }
			set { _fileTitle0 = value; }
		}

		public bool FileTitle0IsNull
		{
			get { return _fileTitle0 == null; }
			set { if (value) { _fileTitle0 = null; } }
		}

		public string FileType
		{
			get { return (string)_fileType; }
			set { _fileType = value; }
		}

		public bool FileTypeIsNull
		{
			get { return _fileType == null; }
			set { if (value) { _fileType = null; } }
		}

		public DateTime ModTime
		{
			get { return (DateTime)_modTime; }
			set { _modTime = value; }
		}

		public bool ModTimeIsNull
		{
			get { return _modTime == null; }
			set { if (value) { _modTime = null; } }
		}

		public string ModUser
		{
			get { return (string)_modUser; }
			set { _modUser = value; }
		}

		public bool ModUserIsNull
		{
			get { return _modUser == null; }
			set { if (value) { _modUser = null; } }
		}

		public string PrintPage
		{
			get { return (string)_printPage; }
			set { _printPage = value; }
		}

		public bool PrintPageIsNull
		{
			get { return _printPage == null; }
			set { if (value) { _printPage = null; } }
		}

		public string Remark
		{
			get { return (string)_remark; }
			set { _remark = value; }
		}

		public bool RemarkIsNull
		{
			get { return _remark == null; }
			set { if (value) { _remark = null; } }
		}

		/// <summary>
		/// RollId is the only nullable number here. Reading it while RollIdIsNull is true throws,
		/// since null cannot be unboxed to int.
		/// </summary>
		public int RollId
		{
			get { return (int)_rollId; }
			set { _rollId = value; }
		}

		public bool RollIdIsNull
		{
			get { return _rollId == null; }
			set { if (value) { _rollId = null; } }
		}

		public string Secret
		{
			get { return (string)_secret; }
			set { _secret = value; }
		}

		public bool SecretIsNull
		{
			get { return _secret == null; }
			set { if (value) { _secret = null; } }
		}

		public DateTime SendDate
		{
			get { return (DateTime)_sendDate; }
			set { _sendDate = value; }
		}

		public bool SendDateIsNull
		{
			get { return _sendDate == null; }
			set { if (value) { _sendDate = null; } }
		}

		public string SendUnit
		{
			get { return (string)_sendUnit; }
			set { _sendUnit = value; }
		}

		public bool SendUnitIsNull
		{
			get { return _sendUnit == null; }
			set { if (value) { _sendUnit = null; } }
		}

		public string Urgency
		{
			get { return (string)_urgency; }
			set { _urgency = value; }
		}

		public bool UrgencyIsNull
		{
			get { return _urgency == null; }
			set { if (value) { _urgency = null; } }
		}

		/// <summary>
		/// New records start with empty code, title and AddUser strings rather than null, the
		/// current local time as AddTime, and FileId -1. Every object-backed column starts null, so
		/// each XxxIsNull reports true until its property is set.
		/// </summary>
		public RmsFileData()
		{
			_fileCode = string.Empty;
			_fileTitle = string.Empty;
			_addUser = string.Empty;
			_addTime = DateTime.Now;
			_fileId = -1;
		}
	}
}
