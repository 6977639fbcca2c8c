/*
 * Maps one row of the C_SARSRPTS_LASH table to a Telerik OpenAccess persistent object: an integer
 * key column, two nullable date-time columns and twelve string columns. The class uses the HighLow
 * key generator for its identity. Each public property only reads or writes its private backing
 * field, with no validation, conversion or change tracking of its own. The Column attributes on
 * the properties give the column names, nullability and lengths, so changes to the table schema
 * need matching edits there.
 */
namespace BrateRex.EHS.Domain
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	
	/// <summary>
	/// Represents a entity.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
	[Telerik.OpenAccess.TableAttribute("C_SARSRPTS_LASH")]
	public class C_SARSRPTS_LASH
	{
		#region Fields

		/// <summary>
		/// Every backing field is hidden from the debugger, so watch windows show only the public
		/// properties and each value appears once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _lA_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> _lA_DATE;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_COMPANY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_COMPANY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_NAME;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_DEP;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_HEALTH;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_CITY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_LEAVECITY;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_WORK;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_REMARKS;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_USER;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> _lA_ADDTIEM;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lA_STAE;

		#endregion

		#region Properties
		
		/// <summary>
		/// Primary key column, the only one declared non-nullable. Being an int, it is 0 on a new
		/// object until a value is assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LA_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
		public int LA_ID
		{
			get
			{
				return _lA_ID;
			}
			set
			{
				_lA_ID = value;
			}
		}

		/// <summary>
		/// A null here corresponds to a NULL in the LA_DATE column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LA_DATE", IsNullable=true)]
		public Nullable<System.DateTime> LA_DATE
		{
			get
			{
				return _lA_DATE;
			}
			set
			{
				_lA_DATE = value;
			}
		}

		/// <summary>
		/// Length=100 is mapping metadata only. The setter accepts a string of any length, so
		/// length limits take effect only at the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LA_COMPANY", IsNullable=true, Length=100)]
		public string LA_COMPANY
		{
			get
			{
				return _lA_COMPANY;
			}
			set
			{
				_lA_COMPANY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_COMPANY_ID", IsNullable=true, Length=100)]
		public string LA_COMPANY_ID
		{
			get
			{
				return _lA_COMPANY_ID;
			}
			set
			{
				_lA_COMPANY_ID = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_NAME", IsNullable=true, Length=100)]
		public string LA_NAME
		{
			get
			{
				return _lA_NAME;
			}
			set
			{
				_lA_NAME = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_DEP", IsNullable=true, Length=100)]
		public string LA_DEP
		{
			get
			{
				return _lA_DEP;
			}
			set
			{
				_lA_DEP = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_HEALTH", IsNullable=true, Length=100)]
		public string LA_HEALTH
		{
			get
			{
				return _lA_HEALTH;
			}
			set
			{
				_lA_HEALTH = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_CITY", IsNullable=true, Length=100)]
		public string LA_CITY
		{
			get
			{
				return _lA_CITY;
			}
			set
			{
				_lA_CITY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_LEAVECITY", IsNullable=true, Length=100)]
		public string LA_LEAVECITY
		{
			get
			{
				return _lA_LEAVECITY;
			}
			set
			{
				_lA_LEAVECITY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_WORK", IsNullable=true, Length=100)]
		public string LA_WORK
		{
			get
			{
				return _lA_WORK;
			}
			set
			{
				_lA_WORK = value;
			}
		}

		/// <summary>
		/// LA_REMARKS is mapped with Length=1000, ten times the 100 used by every other string
		/// column in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LA_REMARKS", IsNullable=true, Length=1000)]
		public string LA_REMARKS
		{
			get
			{
				return _lA_REMARKS;
			}
			set
			{
				_lA_REMARKS = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LA_USER", IsNullable=true, Length=100)]
		public string LA_USER
		{
			get
			{
				return _lA_USER;
			}
			set
			{
				_lA_USER = value;
			}
		}

		/// <summary>
		/// Like LA_DATE, null stands for a NULL column value. The property name matches its column
		/// name exactly and must be kept as written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LA_ADDTIEM", IsNullable=true)]
		public Nullable<System.DateTime> LA_ADDTIEM
		{
			get
			{
				return _lA_ADDTIEM;
			}
			set
			{
				_lA_ADDTIEM = value;
			}
		}

		/// <summary>
		/// The last mapped column. Its property and column names match exactly and are used as they
		/// stand.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LA_STAE", IsNullable=true, Length=100)]
		public string LA_STAE
		{
			get
			{
				return _lA_STAE;
			}
			set
			{
				_lA_STAE = value;
			}
		}
		#endregion
	}
}
