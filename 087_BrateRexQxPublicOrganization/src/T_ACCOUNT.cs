/*
 * Maps each row of the T_ACCOUNT table to one object through Telerik OpenAccess attributes. The
 * Table attribute names the table, and each Column attribute binds one property to a column with
 * its nullability, length and key role. Each property only reads or writes its private backing
 * field, so the class does no validation, conversion or change tracking of its own; any limits
 * come from the mapping and the database. ACCOUNT_NAME is the only column marked as primary key,
 * so it alone identifies a row.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
	/// <summary>
	/// Serializable lets the runtime serialize instances by their fields, so the private backing
	/// fields, not the properties, carry the serialized state.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.Table("T_ACCOUNT")]
	public class T_ACCOUNT : IEntity
	{
		/// <summary>
		/// The nullable int? and DateTime? backing fields keep a database NULL distinct from zero
		/// or a default date.
		/// </summary>
		private string _aCCOUNT_NAME;
		private string _aCCOUNT_PWD;
		private int? _aCCOUNT_VALIDPERIOD;
		private DateTime? _aCCOUNT_EXPIRYDATE;
		private int? _aCCOUNT_NOEXPIRY;
		private int? _aCCOUNT_SCHEMAID;
		private string _aCCOUNT_FULLUSERNAME;
		private string _aCCOUNT_LOCALEID;
		private int? _aCCOUNT_DEADLOCK;
		private string _aCCOUNT_COMPANY;
		private string _aCCOUNT_DEPARTMENT;
		private string _aCCOUNT_KEY;
		private string _uSERPARTTIME;
		private string _fSHOW;
		private string _fSHOWTITLE;
		private string _aCCOUNT_ALIAS;
		private string _aCCOUNT_FINGERPRINT;
		private string _cOUNT_COMPANY;
		private string _aCCOUNT_MAXPWD;
		private int? _t_ACCOUNTID;
		private string _aCCOUNT_FINGERBAK;
		/// <summary>
		/// The mapping makes this the primary key, not nullable and at most 30 characters. The
		/// setter checks neither rule, so a null or longer value is caught, if at all, only when
		/// the column is written.
		/// </summary>
		[global::Telerik.OpenAccess.Column("ACCOUNT_NAME", IsNullable=false, Length=30, IsPrimaryKey=true)]
		public string ACCOUNT_NAME { get { return _aCCOUNT_NAME; } set { _aCCOUNT_NAME = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_PWD", IsNullable=true, Length=120)]
		public string ACCOUNT_PWD { get { return _aCCOUNT_PWD; } set { _aCCOUNT_PWD = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_VALIDPERIOD", IsNullable=true, Length=29)]
		public int? ACCOUNT_VALIDPERIOD { get { return _aCCOUNT_VALIDPERIOD; } set { _aCCOUNT_VALIDPERIOD = value; } }
		/// <summary>
		/// This property stays null when the column is NULL, and the class never computes it from
		/// ACCOUNT_VALIDPERIOD or any other property.
		/// </summary>
		[global::Telerik.OpenAccess.Column("ACCOUNT_EXPIRYDATE", IsNullable=true)]
		public DateTime? ACCOUNT_EXPIRYDATE { get { return _aCCOUNT_EXPIRYDATE; } set { _aCCOUNT_EXPIRYDATE = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_NOEXPIRY", IsNullable=true, Length=29)]
		public int? ACCOUNT_NOEXPIRY { get { return _aCCOUNT_NOEXPIRY; } set { _aCCOUNT_NOEXPIRY = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_SCHEMAID", IsNullable=true, Length=29)]
		public int? ACCOUNT_SCHEMAID { get { return _aCCOUNT_SCHEMAID; } set { _aCCOUNT_SCHEMAID = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_FULLUSERNAME", IsNullable=true, Length=64)]
		public string ACCOUNT_FULLUSERNAME { get { return _aCCOUNT_FULLUSERNAME; } set { _aCCOUNT_FULLUSERNAME = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_LOCALEID", IsNullable=true, Length=10)]
		public string ACCOUNT_LOCALEID { get { return _aCCOUNT_LOCALEID; } set { _aCCOUNT_LOCALEID = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_DEADLOCK", IsNullable=true, Length=29)]
		public int? ACCOUNT_DEADLOCK { get { return _aCCOUNT_DEADLOCK; } set { _aCCOUNT_DEADLOCK = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_COMPANY", IsNullable=true, Length=50)]
		public string ACCOUNT_COMPANY { get { return _aCCOUNT_COMPANY; } set { _aCCOUNT_COMPANY = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_DEPARTMENT", IsNullable=true, Length=50)]
		public string ACCOUNT_DEPARTMENT { get { return _aCCOUNT_DEPARTMENT; } set { _aCCOUNT_DEPARTMENT = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_KEY", IsNullable=true, Length=50)]
		public string ACCOUNT_KEY { get { return _aCCOUNT_KEY; } set { _aCCOUNT_KEY = value; } }
		[global::Telerik.OpenAccess.Column("USERPARTTIME", IsNullable=true, Length=40)]
		public string USERPARTTIME { get { return _uSERPARTTIME; } set { _uSERPARTTIME = value; } }
		[global::Telerik.OpenAccess.Column("FSHOW", IsNullable=true, Length=40)]
		public string FSHOW { get { return _fSHOW; } set { _fSHOW = value; } }
		[global::Telerik.OpenAccess.Column("FSHOWTITLE", IsNullable=true, Length=60)]
		public string FSHOWTITLE { get { return _fSHOWTITLE; } set { _fSHOWTITLE = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_ALIAS", IsNullable=true, Length=60)]
		public string ACCOUNT_ALIAS { get { return _aCCOUNT_ALIAS; } set { _aCCOUNT_ALIAS = value; } }
		/// <summary>
		/// This is one of the two widest columns, at 4000 characters, together with
		/// ACCOUNT_FINGERBAK below. The mapping declares that limit, but the property does not
		/// enforce it.
		/// </summary>
		[global::Telerik.OpenAccess.Column("ACCOUNT_FINGERPRINT", IsNullable=true, Length=4000)]
		public string ACCOUNT_FINGERPRINT { get { return _aCCOUNT_FINGERPRINT; } set { _aCCOUNT_FINGERPRINT = value; } }
		[global::Telerik.OpenAccess.Column("COUNT_COMPANY", IsNullable=true, Length=50)]
		public string COUNT_COMPANY { get { return _cOUNT_COMPANY; } set { _cOUNT_COMPANY = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_MAXPWD", IsNullable=true, Length=200)]
		public string ACCOUNT_MAXPWD { get { return _aCCOUNT_MAXPWD; } set { _aCCOUNT_MAXPWD = value; } }
		/// <summary>
		/// This column is nullable and not marked as a key in the mapping, so row identity rests on
		/// ACCOUNT_NAME rather than on this value.
		/// </summary>
		[global::Telerik.OpenAccess.Column("T_ACCOUNTID", IsNullable=true, Length=22)]
		public int? T_ACCOUNTID { get { return _t_ACCOUNTID; } set { _t_ACCOUNTID = value; } }
		[global::Telerik.OpenAccess.Column("ACCOUNT_FINGERBAK", IsNullable=true, Length=4000)]
		public string ACCOUNT_FINGERBAK { get { return _aCCOUNT_FINGERBAK; } set { _aCCOUNT_FINGERBAK = value; } }
	}
}
