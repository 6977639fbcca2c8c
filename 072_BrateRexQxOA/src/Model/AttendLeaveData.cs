/*
 * Holds one leave record as settable properties with no logic beyond storage. Destroy time, leave
 * type and reason live in object fields so that null can mark them absent; each has a paired
 * IsNull property that reports that state and, when set to true, clears the value.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class AttendLeaveData
	{
		protected object _destroyTime;
		protected string _leaderId;
		protected DateTime _leaveDate1;
		protected DateTime _leaveDate2;
		protected int _leaveId;
		protected object _leaveType;
		protected object _reason;
		protected int _status;
		protected string _userId;
		protected int _allow;

		/// <summary>
		/// A new record starts unsaved: LeaveId is -1, Status is 1, LeaveDate1 is the current time,
		/// LeaveDate2 keeps DateTime.MinValue and Allow is 0.
		/// </summary>
		public AttendLeaveData()
		{
			_userId = string.Empty;
			_leaderId = string.Empty;
			_leaveDate1 = DateTime.Now;
			_status = 1;
			_leaveId = -1;
		}

		public int Allow
		{
			get
			{
				return _allow;
			}
			set
			{
				_allow = value;
			}
		}

		public DateTime DestroyTime
		{
			get
			{
				// The field starts null, so reading DestroyTime before any assignment, or after
				// DestroyTimeIsNull was set to true, throws a NullReferenceException while
				// unboxing; check DestroyTimeIsNull first.
				return ((DateTime)_destroyTime);
			}
			set
			{
				_destroyTime = value;
			}
		}

		public bool DestroyTimeIsNull
		{
			get
			{
				return (_destroyTime == null);
			}
			// Assigning false does nothing; only true clears the field, so this flag can remove a
			// value but never restore one.
			set
			{
				if (value)
				{
					_destroyTime = null;
				}
			}
		}

		public string LeaderId
		{
			get
			{
				return _leaderId;
			}
			set
			{
				_leaderId = value;
			}
		}

		public DateTime LeaveDate1
		{
			get
			{
				return _leaveDate1;
			}
			set
			{
				_leaveDate1 = value;
			}
		}

		public DateTime LeaveDate2
		{
			get
			{
				return _leaveDate2;
			}
			set
			{
				_leaveDate2 = value;
			}
		}

		public int LeaveId
		{
			get
			{
				return _leaveId;
			}
			set
			{
				_leaveId = value;
			}
		}

		public string LeaveType
		{
			get
			{
				return ((string)_leaveType);
			}
			set
			{
				_leaveType = value;
			}
		}

		public bool LeaveTypeIsNull
		{
			get
			{
				return (_leaveType == null);
			}
			set
			{
				if (value)
				{
					_leaveType = null;
				}
			}
		}

		public string Reason
		{
			get
			{
				return ((string)_reason);
			}
			set
			{
				_reason = value;
			}
		}

		public bool ReasonIsNull
		{
			get
			{
				return (_reason == null);
			}
			set
			{
				if (value)
				{
					_reason = null;
				}
			}
		}

		public int Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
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
	}
}
