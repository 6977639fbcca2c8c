/*
 * Holds one room record with the same pattern: object fields for optional columns, read through
 * typed properties with IsNull flags that can only clear. Unlike the other records, AddUser is
 * object-backed yet has no AddUserIsNull flag, and the constructor does not set it, so it reads
 * null on a new object. Callers test it for null directly.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class RmsRoomData
	{
		protected DateTime _addTime;
		/// <summary>
		/// This is the only object field here without an IsNull companion; the AddUser getter
		/// returns null until a value is assigned.
		/// </summary>
		protected object _addUser;
		protected object _catalogNo;
		protected object _categoryNo;
		protected object _delTime;
		protected object _delUser;
		protected object _deptId;
		protected object _manageUser;
		protected object _modTime;
		protected object _modUser;
		protected object _remark;
		protected string _roomCode;
		protected int _roomId;
		protected string _roomName;

		public DateTime AddTime
		{
			get { return _addTime; }
			set { _addTime = value; }
		}

		public string AddUser
		{
			get { return (string)_addUser; }
			set { _addUser = value; }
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

		/// <summary>
		/// DelTime and ModTime unbox a DateTime and throw while their IsNull flag is true.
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

		public string RoomCode
		{
			get { return _roomCode; }
			set { _roomCode = value; }
		}

		public int RoomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		public string RoomName
		{
			get { return _roomName; }
			set { _roomName = value; }
		}

		/// <summary>
		/// Sets empty RoomCode and RoomName, the current local time as AddTime and RoomId -1.
		/// AddUser and all optional columns are left null.
		/// </summary>
		public RmsRoomData()
		{
			_roomCode = string.Empty;
			_roomName = string.Empty;
			_addTime = DateTime.Now;
			_roomId = -1;
		}
	}
}
