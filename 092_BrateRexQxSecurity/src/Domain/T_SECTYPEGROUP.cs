/*
 * Holds one row of the T_SECTYPEGROUP table: a decimal group id with a name and a company string,
 * each behind a plain property.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// Object for TABLE T_SECTYPEGROUP 
	/// </summary>
	[Serializable]
	public class T_SECTYPEGROUP
	{
		public T_SECTYPEGROUP()
		{}
		#region Properties

		/// <summary>
		/// Defaults to 0 until assigned.
		/// </summary>
		private decimal _group_id;
		private string _group_name;
		private string _te_company;


		public decimal GROUP_ID
		{
			get {return _group_id;}
			set	{ _group_id = value; }
		}

		public string GROUP_NAME
		{
			get {return _group_name;}
			set	{ _group_name = value; }
		}

		public string TE_COMPANY
		{
			get {return _te_company;}
			set	{ _te_company = value; }
		}

		#endregion
	}
}
