/*
 * Holds one row of the T_SECTYPES table as plain properties, plus a Security object for the
 * available permission flags. PERMISSIONSAVAILABLE is kept as a string and RELATEDPERMISSIONS as a
 * decimal, and nothing here converts either into SecurityEnum or back.
 */
using System;

namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// Object for TABLE T_SECTYPES 
	/// </summary>
	[Serializable]
	public class T_SECTYPES
	{
		public T_SECTYPES()
		{}
		#region Properties

		private string _objectname;
		private decimal _objectref;
		private string _objectnametext;
		private string _objecttype;
		/// <summary>
		/// A string, so it cannot be passed to the Security constructor, which takes an int,
		/// without parsing.
		/// </summary>
		private string _permissionsavailable;
		private string _relatedobject;
		/// <summary>
		/// Independent of SecurityEnum; changing it does not touch the flags.
		/// </summary>
		private decimal _relatedpermissions;
		private string _objectcompany;
		private string _objectmodule;
		/// <summary>
		/// Both are decimals that default to 0 on a new instance.
		/// </summary>
		private decimal _objectdisplay;
		private decimal _objectorder;
		/// <summary>
		/// Permissions available BIT
		/// </summary>
		private Security _SecurityEnum = new Security(0);
		/// <summary>
		/// Permissions available BIT
		/// </summary>
		public Security SecurityEnum
		{
			// Starts as new Security(0), all flags false, until a caller assigns another instance.
			get {return _SecurityEnum;}
			set {_SecurityEnum = value;}
		}


		public string OBJECTNAME
		{
			get {return _objectname;}
			set	{ _objectname = value; }
		}

		public decimal OBJECTREF
		{
			get {return _objectref;}
			set	{ _objectref = value; }
		}

		public string OBJECTNAMETEXT
		{
			get {return _objectnametext;}
			set	{ _objectnametext = value; }
		}

		public string OBJECTTYPE
		{
			get {return _objecttype;}
			set	{ _objecttype = value; }
		}

		public string PERMISSIONSAVAILABLE
		{
			get {return _permissionsavailable;}
			set	{ _permissionsavailable = value; }
		}

		public string RELATEDOBJECT
		{
			get {return _relatedobject;}
			set	{ _relatedobject = value; }
		}

		public decimal RELATEDPERMISSIONS
		{
			get {return _relatedpermissions;}
			set	{ _relatedpermissions = value; }
		}

		public string OBJECTCOMPANY
		{
			get {return _objectcompany;}
			set	{ _objectcompany = value; }
		}

		public string OBJECTMODULE
		{
			get {return _objectmodule;}
			set	{ _objectmodule = value; }
		}

		public decimal OBJECTDISPLAY
		{
			get {return _objectdisplay;}
			set	{ _objectdisplay = value; }
		}

		public decimal OBJECTORDER
		{
			get {return _objectorder;}
			set	{ _objectorder = value; }
		}

		#endregion
	}
}
