/*
 * Holds one row of the T_SECOBJS_REPLACE table as get/set properties around private fields, with
 * no validation or logic.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// Object for TABLE T_SECOBJS_REPLACE 
	/// </summary>
	[Serializable]
	public class T_SECOBJS_REPLACE
	{
		public T_SECOBJS_REPLACE()
		{}
		#region Properties

		private decimal _replaceid;
		private string _objectname;
		private string _itemname;
		private decimal _objectref;
		/// <summary>
		/// Stored only as a raw decimal; unlike T_SECOBJS, this class has no Security object to
		/// expose the individual flags.
		/// </summary>
		private decimal _permissions;
		/// <summary>
		/// Neither date is nullable, so an unset FROMDATE or TODATE reads as DateTime.MinValue, not
		/// null.
		/// </summary>
		private DateTime _fromdate;
		private DateTime _todate;
		private string _fromuserid;
		private string _objectcompany;
		/// <summary>
		/// Both are decimals and default to 0 when a new instance is made.
		/// </summary>
		private decimal _history;
		private decimal _deleteflag;


		/// <summary>
		/// REPLACEID is not generated here; it stays 0 until set.
		/// </summary>
		public decimal REPLACEID
		{
			get {return _replaceid;}
			set	{ _replaceid = value; }
		}

		public string OBJECTNAME
		{
			get {return _objectname;}
			set	{ _objectname = value; }
		}

		public string ITEMNAME
		{
			get {return _itemname;}
			set	{ _itemname = value; }
		}

		public decimal OBJECTREF
		{
			get {return _objectref;}
			set	{ _objectref = value; }
		}

		public decimal PERMISSIONS
		{
			get {return _permissions;}
			set	{ _permissions = value; }
		}

		public DateTime FROMDATE
		{
			get {return _fromdate;}
			set	{ _fromdate = value; }
		}

		public DateTime TODATE
		{
			get {return _todate;}
			set	{ _todate = value; }
		}

		public string FROMUSERID
		{
			get {return _fromuserid;}
			set	{ _fromuserid = value; }
		}

		public string OBJECTCOMPANY
		{
			get {return _objectcompany;}
			set	{ _objectcompany = value; }
		}

		public decimal HISTORY
		{
			get {return _history;}
			set	{ _history = value; }
		}

		public decimal DELETEFLAG
		{
			get {return _deleteflag;}
			set	{ _deleteflag = value; }
		}

		#endregion
	}
}
