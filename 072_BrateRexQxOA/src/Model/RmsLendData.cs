/*
 * Holds one lending record as mutable properties. AllowTime and ReturnTime are optional object
 * fields with IsNull flags; their getters unbox a DateTime and throw while the flag is true, so
 * callers test the flag first.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class RmsLendData
	{
		protected int _allow;
		protected object _allowTime;
		protected int _fileId;
		protected int _lendId;
		protected DateTime _lendTime;
		protected object _returnTime;
		protected string _userId;

		public int Allow
		{
			get { return _allow; }
			set { _allow = value; }
		}

		public DateTime AllowTime
		{
			get { return (DateTime)_allowTime; }
			set { _allowTime = value; }
		}

		public bool AllowTimeIsNull
		{
			get { return _allowTime == null; }
			set { if (value) { _allowTime = null; } }
		}

		public int FileId
		{
			get { return _fileId; }
			set { _fileId = value; }
		}

		public int LendId
		{
			get { return _lendId; }
			set { _lendId = value; }
		}

		public DateTime LendTime
		{
			get { return _lendTime; }
			set { _lendTime = value; }
		}

		public DateTime ReturnTime
		{
			get { return (DateTime)_returnTime; }
			set { _returnTime = value; }
		}

		public bool ReturnTimeIsNull
		{
			get { return _returnTime == null; }
			set { if (value) { _returnTime = null; } }
		}

		public string UserId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// Starts with an empty UserId, LendTime set to the current local time and LendId -1. Allow
		/// and FileId stay 0, and both optional times start null.
		/// </summary>
		public RmsLendData()
		{
			_userId = string.Empty;
			_lendTime = DateTime.Now;
			_lendId = -1;
		}
	}
}
