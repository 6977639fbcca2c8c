/*
 * Holds one privilege record; FuncIdStr is optional with an IsNull flag, while UserIdStr is a
 * plain string that starts null.
 */
namespace BrateRex.Qx.OA.Model
{
	public class UserPrivData
	{
		protected object _funcIdStr;
		protected string _UserIdStr;
		protected int _privId;
		protected string _privName;
		protected int _privNo;

		/// <summary>
		/// PrivNo defaults to 10, PrivName to empty and PrivId to -1. FuncIdStr and UserIdStr are
		/// left null.
		/// </summary>
		public UserPrivData()
		{
			_privNo = 10;
			_privName = string.Empty;
			_privId = -1;
		}

		public string FuncIdStr
		{
			get { return (string)_funcIdStr; }
			set { _funcIdStr = value; }
		}

		public string UserIdStr
		{
			get { return _UserIdStr; }
			set { _UserIdStr = value; }
		}

		public bool FuncIdStrIsNull
		{
			get { return _funcIdStr == null; }
			set { if (value) { _funcIdStr = null; } }
		}

		public int PrivId
		{
			get { return _privId; }
			set { _privId = value; }
		}

		public string PrivName
		{
			get { return _privName; }
			set { _privName = value; }
		}

		public int PrivNo
		{
			get { return _privNo; }
			set { _privNo = value; }
		}
	}
}
