/*
 * Represents one calendar entry with an owner, a start and end time, an integer type and text.
 * ManagerId is optional: it uses an object field that null marks as absent, with a paired IsNull
 * flag.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
	public class CalendarData
	{
		// Fields
		protected int _calId;
		protected int _calType;
		protected string _content;
		protected DateTime _endTime;
		protected object _managerId;
		protected DateTime _startTime;
		protected string _userId;

		// Methods
		public CalendarData()
		{
			// StartTime and EndTime both take DateTime.Now, giving a near-zero span until a caller
			// sets them. CalType defaults to 1, and CalId -1 marks an unsaved entry.
			this._userId = string.Empty;
			this._startTime = DateTime.Now;
			this._endTime = DateTime.Now;
			this._calType = 1;
			this._content = string.Empty;
			this._calId = -1;
		}

		// Properties
		public int CalId
		{
			get { return this._calId; }
			set { this._calId = value; }
		}

		public int CalType
		{
			get { return this._calType; }
			set { this._calType = value; }
		}

		public string Content
		{
			get { return this._content; }
			set { this._content = value; }
		}

		public DateTime EndTime
		{
			get { return this._endTime; }
			set { this._endTime = value; }
		}

		public string ManagerId
		{
			get { return (string) this._managerId; }
			set { this._managerId = value; }
		}

		public bool ManagerIdIsNull
		{
			get { return (this._managerId == null); }
			// A false assignment leaves ManagerId unchanged; only true clears it.
			set { if (value) { this._managerId = null; } }
		}

		public DateTime StartTime
		{
			get { return this._startTime; }
			set { this._startTime = value; }
		}

		public string UserId
		{
			get { return this._userId; }
			set { this._userId = value; }
		}
	}

}
