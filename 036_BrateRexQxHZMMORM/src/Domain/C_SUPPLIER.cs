/*
 * Maps one row of the C_SUPPLIER table to an object for the Telerik OpenAccess ORM. Each public
 * property carries a ColumnAttribute that gives its column name, its length and whether it may be
 * null, and it reads or writes a private backing field directly. The ORM loads and saves rows
 * through these properties, and SU_CODE is the key that identifies a row. The constructor presets
 * two columns, so a newly created supplier already holds values before any caller sets them. The
 * properties do no validation or trimming, so whatever a caller assigns is what is kept.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.HZMMORM.Domain
{
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute("C_SUPPLIER")]
	public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Runs for every instance created with new, so both defaults apply to objects built in
		/// code. Any later assignment, including one made when a row is loaded, replaces them.
		/// </summary>
		public C_SUPPLIER()
		{
			// Apart from the key, SU_IFUPDATE's column is the only one here without IsNullable =
			// true. Giving it 2 up front means a new object does not start with null in that
			// column.
			SU_IFUPDATE = 2;
			// SU_TRADE is a string, so the default is the text "1", not a number, and code that
			// tests for it must compare strings.
			SU_TRADE = "1";
		}
		
		/// <summary>
		/// The backing fields are hidden from the debugger so each value shows only once, under its
		/// property. The same pair of hidden field and attributed property repeats for every column
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_CODE;
		/// <summary>
		/// SU_CODE is the primary key. Its column is not nullable and holds at most 20 characters.
		/// Nothing in this class assigns it, so the caller must supply it before the object is
		/// saved.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsPrimaryKey = true, Length = 20)]
		public  string SU_CODE { get { return _sU_CODE; } set { _sU_CODE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_LOGINID;
		[Telerik.OpenAccess.ColumnAttribute("SU_LOGINID", IsNullable = true, Length = 20)]
		public  string SU_LOGINID { get { return _sU_LOGINID; } set { _sU_LOGINID = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_PWD;
		[Telerik.OpenAccess.ColumnAttribute("SU_PWD", IsNullable = true, Length = 30)]
		public  string SU_PWD { get { return _sU_PWD; } set { _sU_PWD = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_NAME;
		/// <summary>
		/// Column lengths differ (SU_NAME allows 240, SU_SHORTNAME 60). The setters do not check
		/// them, so an over-long string is only caught, if at all, when the ORM writes it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_NAME", IsNullable = true, Length = 240)]
		public  string SU_NAME { get { return _sU_NAME; } set { _sU_NAME = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_SHORTNAME;
		[Telerik.OpenAccess.ColumnAttribute("SU_SHORTNAME", IsNullable = true, Length = 60)]
		public  string SU_SHORTNAME { get { return _sU_SHORTNAME; } set { _sU_SHORTNAME = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_TYPE;
		[Telerik.OpenAccess.ColumnAttribute("SU_TYPE", IsNullable = true, Length = 20)]
		public  string SU_TYPE { get { return _sU_TYPE; } set { _sU_TYPE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_CLASS;
		[Telerik.OpenAccess.ColumnAttribute("SU_CLASS", IsNullable = true, Length = 20)]
		public  string SU_CLASS { get { return _sU_CLASS; } set { _sU_CLASS = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_TAXCODE;
		[Telerik.OpenAccess.ColumnAttribute("SU_TAXCODE", IsNullable = true, Length = 60)]
		public  string SU_TAXCODE { get { return _sU_TAXCODE; } set { _sU_TAXCODE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_BANKNAME;
		[Telerik.OpenAccess.ColumnAttribute("SU_BANKNAME", IsNullable = true, Length = 240)]
		public  string SU_BANKNAME { get { return _sU_BANKNAME; } set { _sU_BANKNAME = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_BANKACCOUNT;
		[Telerik.OpenAccess.ColumnAttribute("SU_BANKACCOUNT", IsNullable = true, Length = 120)]
		public  string SU_BANKACCOUNT { get { return _sU_BANKACCOUNT; } set { _sU_BANKACCOUNT = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_ADDRESS;
		[Telerik.OpenAccess.ColumnAttribute("SU_ADDRESS", IsNullable = true, Length = 400)]
		public  string SU_ADDRESS { get { return _sU_ADDRESS; } set { _sU_ADDRESS = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_CITY;
		[Telerik.OpenAccess.ColumnAttribute("SU_CITY", IsNullable = true, Length = 60)]
		public  string SU_CITY { get { return _sU_CITY; } set { _sU_CITY = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_PROVINCE;
		[Telerik.OpenAccess.ColumnAttribute("SU_PROVINCE", IsNullable = true, Length = 60)]
		public  string SU_PROVINCE { get { return _sU_PROVINCE; } set { _sU_PROVINCE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_TEL;
		[Telerik.OpenAccess.ColumnAttribute("SU_TEL", IsNullable = true, Length = 60)]
		public  string SU_TEL { get { return _sU_TEL; } set { _sU_TEL = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_FAX;
		[Telerik.OpenAccess.ColumnAttribute("SU_FAX", IsNullable = true, Length = 60)]
		public  string SU_FAX { get { return _sU_FAX; } set { _sU_FAX = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_MOBILE;
		[Telerik.OpenAccess.ColumnAttribute("SU_MOBILE", IsNullable = true, Length = 60)]
		public  string SU_MOBILE { get { return _sU_MOBILE; } set { _sU_MOBILE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_WEBSITE;
		[Telerik.OpenAccess.ColumnAttribute("SU_WEBSITE", IsNullable = true, Length = 120)]
		public  string SU_WEBSITE { get { return _sU_WEBSITE; } set { _sU_WEBSITE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_EMAIL;
		[Telerik.OpenAccess.ColumnAttribute("SU_EMAIL", IsNullable = true, Length = 60)]
		public  string SU_EMAIL { get { return _sU_EMAIL; } set { _sU_EMAIL = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_CONTACT;
		[Telerik.OpenAccess.ColumnAttribute("SU_CONTACT", IsNullable = true, Length = 20)]
		public  string SU_CONTACT { get { return _sU_CONTACT; } set { _sU_CONTACT = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sU_DUEDATE;
		/// <summary>
		/// Both date columns are nullable DateTime, so an unset date stays null rather than
		/// becoming DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_DUEDATE", IsNullable = true)]
		public  System.Nullable<System.DateTime> SU_DUEDATE { get { return _sU_DUEDATE; } set { _sU_DUEDATE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_MEMO;
		/// <summary>
		/// SU_MEMO allows up to 1000 characters, the longest column in this table.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_MEMO", IsNullable = true, Length = 1000)]
		public  string SU_MEMO { get { return _sU_MEMO; } set { _sU_MEMO = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _sU_IFUPDATE;
		/// <summary>
		/// The property type allows null while its attribute leaves out IsNullable = true. The
		/// constructor's 2 is the value a new object carries until a caller changes it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_IFUPDATE", Length = 22)]
		public  System.Nullable<int> SU_IFUPDATE { get { return _sU_IFUPDATE; } set { _sU_IFUPDATE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_TRADE;
		/// <summary>
		/// SU_TRADE is nullable in its column, yet the constructor fills it with "1". A null here
		/// therefore only comes from an explicit assignment or a loaded row.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_TRADE", IsNullable = true, Length = 20)]
		public  string SU_TRADE { get { return _sU_TRADE; } set { _sU_TRADE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_BUSSCOPE;
		[Telerik.OpenAccess.ColumnAttribute("SU_BUSSCOPE", IsNullable = true, Length = 400)]
		public  string SU_BUSSCOPE { get { return _sU_BUSSCOPE; } set { _sU_BUSSCOPE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _sU_MARK;
		/// <summary>
		/// SU_MARK is the only floating-point column. Null means no value has been set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_MARK", IsNullable = true, Length = 126)]
		public  System.Nullable<double> SU_MARK { get { return _sU_MARK; } set { _sU_MARK = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sU_DATE;
		/// <summary>
		/// Like SU_DUEDATE, SU_DATE gets no default from the constructor, so it stays null until a
		/// caller or a loaded row sets it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_DATE", IsNullable = true)]
		public  System.Nullable<System.DateTime> SU_DATE { get { return _sU_DATE; } set { _sU_DATE = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_ZIP;
		/// <summary>
		/// SU_ZIP is kept as text, so leading zeros and non-digit characters survive unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_ZIP", IsNullable = true, Length = 20)]
		public  string SU_ZIP { get { return _sU_ZIP; } set { _sU_ZIP = value; } }
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sU_CORNAME;
		/// <summary>
		/// SU_CORNAME closes the mapping. A new column is added by repeating the hidden-field and
		/// attributed-property pair with its own column name, length and nullability.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_CORNAME", IsNullable = true, Length = 120)]
		public  string SU_CORNAME { get { return _sU_CORNAME; } set { _sU_CORNAME = value; } }
	}
}
