/*
 * Holds one row of the T_SECOBJS table as plain properties, plus a Security object for the
 * permission flags. The class does not link the two: setting PERMISSIONS leaves SecurityEnum
 * unchanged, and the flags stay as assigned.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// Object for TABLE T_SECOBJS 
	/// </summary>
	[Serializable]
	public class T_SECOBJS
	{
		public T_SECOBJS()
		{}
		#region Properties

		private string _objectname;
		private string _itemname;
		private decimal _objectref;
		/// <summary>
		/// Kept as a decimal, while the Security constructor takes an int, so building flags from
		/// it needs a conversion.
		/// </summary>
		private decimal _permissions;
		private DateTime _lastupdated;
		private DateTime _duedate;
		private string _objectcompany;
		private string _group_company;
		/// <summary>
		/// Permisions BIT
		/// </summary>
		private Security _SecurityEnum = new Security(0);
		/// <summary>
		/// Permisions BIT
		/// </summary>
		public Security SecurityEnum
		{
			// Starts as new Security(0), so every flag is false until another object is assigned.
			get {return _SecurityEnum;}
			set {_SecurityEnum = value;}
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

		public DateTime LASTUPDATED
		{
			get {return _lastupdated;}
			set	{ _lastupdated = value; }
		}

		public DateTime DUEDATE
		{
			get {return _duedate;}
			set	{ _duedate = value; }
		}

		public string OBJECTCOMPANY
		{
			get {return _objectcompany;}
			set	{ _objectcompany = value; }
		}

		public string GROUP_COMPANY
		{
			get {return _group_company;}
			set	{ _group_company = value; }
		}

		#endregion
	}
}
