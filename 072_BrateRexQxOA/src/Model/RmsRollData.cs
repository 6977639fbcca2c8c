/*
 * Holds one roll record as mutable properties with no logic of its own. Optional columns sit in
 * object fields, each exposed as a typed property plus an XxxIsNull flag whose setter can only
 * clear the field; required columns are plain typed fields. The string-typed optional getters
 * return null when unset. BeginDate, EndDate, DelTime and ModTime unbox a DateTime and throw while
 * their flag is true. Only the constructor sets defaults, and nothing here checks that dates are
 * ordered or codes are unique.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class RmsRollData
	{
		protected DateTime _addTime;
		protected string _addUser;
		protected object _archiveNo;
		/// <summary>
		/// BeginDate and EndDate are independent nullable fields. No code here keeps BeginDate
		/// before EndDate, so either one can be set or cleared on its own.
		/// </summary>
		protected object _beginDate;
		protected int _borrow;
		protected object _boxNo;
		protected object _bZJG;
		protected object _catalogNo;
		protected object _categoryNo;
		protected object _certificateEnd;
		protected object _certificateKind;
		protected object _certificateStart;
		protected object _deadLine;
		protected object _delTime;
		protected object _delUser;
		protected object _deptId;
		protected object _endDate;
		protected object _manageUser;
		protected object _microNo;
		protected object _modTime;
		protected object _modUser;
		protected object _readUser;
		protected object _remark;
		protected string _rollCode;
		/// <summary>
		/// RollId starts at -1, while RoomId, Status and Borrow start at 0.
		/// </summary>
		protected int _rollId;
		protected string _rollName;
		protected object _rollPage;
		/// <summary>
		/// RoomId is a plain int with no null flag, so an unset RoomId reads as 0 and cannot be
		/// told apart from an assigned 0.
		/// </summary>
		protected int _roomId;
		protected object _secret;
		protected int _status;
		protected object _years;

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

		public string ArchiveNo
		{
			get { return (string)_archiveNo; }
			set { _archiveNo = value; }
		}

		public bool ArchiveNoIsNull
		{
			get { return _archiveNo == null; }
			set { if (value) { _archiveNo = null; } }
		}

		/// <summary>
		/// Reading BeginDate while BeginDateIsNull is true throws NullReferenceException from the
		/// unboxing cast; the same holds for EndDate, DelTime and ModTime.
		/// </summary>
		public DateTime BeginDate
		{
			get { return (DateTime)_beginDate; }
			set { _beginDate = value; }
		}

		/// <summary>
		/// Assigning true clears BeginDate, and assigning false does nothing. The only way to mark
		/// a date as present is to assign BeginDate itself.
		/// </summary>
		public bool BeginDateIsNull
		{
			get { return _beginDate == null; }
			set { if (value) { _beginDate = null; } }
		}

		public int Borrow
		{
			get { return _borrow; }
			set { _borrow = value; }
		}

		public string BoxNo
		{
			get { return (string)_boxNo; }
			set { _boxNo = value; }
		}

		public bool BoxNoIsNull
		{
			get { return _boxNo == null; }
			set { if (value) { _boxNo = null; } }
		}

		public string BZJG
		{
			get { return (string)_bZJG; }
			set { _bZJG = value; }
		}

		public bool BZJGIsNull
		{
			get { return _bZJG == null; }
			set { if (value) { _bZJG = null; } }
		}

		public string CatalogNo
		{
			get { return (string)_catalogNo; }
			set { _catalogNo = value; }
		}

		public bool CatalogNoIsNull
		{
			get { return _catalogNo == null; }
			set { if (value) { _catalogNo = null; } }
		}

		public string CategoryNo
		{
			get { return (string)_categoryNo; }
			set { _categoryNo = value; }
		}

		public bool CategoryNoIsNull
		{
			get { return _categoryNo == null; }
			set { if (value) { _categoryNo = null; } }
		}

		public string CertificateEnd
		{
			get { return (string)_certificateEnd; }
			set { _certificateEnd = value; }
		}

		public bool CertificateEndIsNull
		{
			get { return _certificateEnd == null; }
			set { if (value) { _certificateEnd = null; } }
		}

		public string CertificateKind
		{
			get { return (string)_certificateKind; }
			set { _certificateKind = value; }
		}

		public bool CertificateKindIsNull
		{
			get { return _certificateKind == null; }
			set { if (value) { _certificateKind = null; } }
		}

		public string CertificateStart
		{
			get { return (string)_certificateStart; }
			set { _certificateStart = value; }
		}

		public bool CertificateStartIsNull
		{
			get { return _certificateStart == null; }
			set { if (value) { _certificateStart = null; } }
		}

		/// <summary>
		/// DeadLine is kept as text rather than a date, so no date parsing or comparison happens on
		/// it here.
		/// </summary>
		public string DeadLine
		{
			get { return (string)_deadLine; }
			set { _deadLine = value; }
		}

		public bool DeadLineIsNull
		{
			get { return _deadLine == null; }
			set { if (value) { _deadLine = null; } }
		}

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

		public string DeptId
		{
			get { return (string)_deptId; }
			set { _deptId = value; }
		}

		public bool DeptIdIsNull
		{
			get { return _deptId == null; }
			set { if (value) { _deptId = null; } }
		}

		public DateTime EndDate
		{
			get { return (DateTime)_endDate; }
			set { _endDate = value; }
		}

		public bool EndDateIsNull
		{
			get { return _endDate == null; }
			set { if (value) { _endDate = null; } }
		}

		public string ManageUser
		{
			get { return (string)_manageUser; }
			set { _manageUser = value; }
		}

		public bool ManageUserIsNull
		{
			get { return _manageUser == null; }
			set { if (value) { _manageUser = null; } }
		}

		public string MicroNo
		{
			get { return (string)_microNo; }
			set { _microNo = value; }
		}

		public bool MicroNoIsNull
		{
			get { return _microNo == null; }
			set { if (value) { _microNo = null; } }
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

		public string ReadUser
		{
			get { return (string)_readUser; }
			set { _readUser = value; }
		}

		public bool ReadUserIsNull
		{
			get { return _readUser == null; }
			set { if (value) { _readUser = null; } }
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
		/// RollCode and RollName have no null flag and start empty. Assigning null still stores
		/// null, because the setter does no check.
		/// </summary>
		public string RollCode
		{
			get { return _rollCode; }
			set { _rollCode = value; }
		}

		public int RollId
		{
			get { return _rollId; }
			set { _rollId = value; }
		}

		public string RollName
		{
			get { return _rollName; }
			set { _rollName = value; }
		}

		public string RollPage
		{
			get { return (string)_rollPage; }
			set { _rollPage = value; }
		}

		public bool RollPageIsNull
		{
			get { return _rollPage == null; }
			set { if (value) { _rollPage = null; } }
		}

		public int RoomId
		{
			get { return _roomId; }
			set { _roomId = value; }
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

		public int Status
		{
			get { return _status; }
			set { _status = value; }
		}

		public string Years
		{
			get { return (string)_years; }
			set { _years = value; }
		}

		public bool YearsIsNull
		{
			get { return _years == null; }
			set { if (value) { _years = null; } }
		}

		/// <summary>
		/// Sets empty RollCode, RollName and AddUser, the current local time as AddTime and RollId
		/// -1. Every object-backed column stays null, so a new roll has all of its IsNull flags
		/// true and all of its date getters throw until they are assigned.
		/// </summary>
		public RmsRollData()
		{
			_rollCode = string.Empty;
			_rollName = string.Empty;
			_addUser = string.Empty;
			_addTime = DateTime.Now;
			_rollId = -1;
		}
	}
}
