namespace BrateRex.Qx.HZMMORM.Domain
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
	/// <summary>
	/// Maps each instance to one row of the ST_LOCATION table; Serializable lets the object cross
	/// serialization boundaries with all backing fields included.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute(@"ST_LOCATION")]
	[Serializable()]
	public class ST_LOCATION : IEntity
	{
		/// <summary>
		/// DELETEFLAG starts as false rather than null, so a location built in code persists as not
		/// deleted unless a caller changes it; rows loaded from the table can still hold null here.
		/// </summary>
		public ST_LOCATION()
		{
			this.DELETEFLAG = false;
		}



		#region Persistent Properties
		#region LO_STOCKLOCATIONNO_P
		/// <summary>
		/// Backing fields are hidden from the debugger so watch windows show only the mapped
		/// properties; every property is a plain pass-through with no validation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lO_STOCKLOCATIONNO_P;
		
		/// <summary>
		/// This property was marked as the primary key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LO_STOCKLOCATIONNO_P", IsPrimaryKey = true, Length = 20)]
		public string LO_STOCKLOCATIONNO_P
		{
			get
			{
				return this._lO_STOCKLOCATIONNO_P;
			}
			
			set
			{
				this._lO_STOCKLOCATIONNO_P = value;
			}
		}
		#endregion
		
		#region LO_SUMMARY
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lO_SUMMARY;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LO_SUMMARY", IsNullable = true, Length = 60)]
		public string LO_SUMMARY
		{
			get
			{
				return this._lO_SUMMARY;
			}
			
			set
			{
				this._lO_SUMMARY = value;
			}
		}
		#endregion
		
		#region LO_DESCRIPTION
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lO_DESCRIPTION;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LO_DESCRIPTION", IsNullable = true, Length = 255)]
		public string LO_DESCRIPTION
		{
			get
			{
				return this._lO_DESCRIPTION;
			}
			
			set
			{
				this._lO_DESCRIPTION = value;
			}
		}
		#endregion
		
		#region LO_USERDEF1
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lO_USERDEF1;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LO_USERDEF1", IsNullable = true, Length = 60)]
		public string LO_USERDEF1
		{
			get
			{
				return this._lO_USERDEF1;
			}
			
			set
			{
				this._lO_USERDEF1 = value;
			}
		}
		#endregion
		
		#region LO_USERDEF2
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lO_USERDEF2;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LO_USERDEF2", IsNullable = true, Length = 60)]
		public string LO_USERDEF2
		{
			get
			{
				return this._lO_USERDEF2;
			}
			
			set
			{
				this._lO_USERDEF2 = value;
			}
		}
		#endregion
		
		#region LO_USERDEF3
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lO_USERDEF3;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LO_USERDEF3", IsNullable = true, Length = 60)]
		public string LO_USERDEF3
		{
			get
			{
				return this._lO_USERDEF3;
			}
			
			set
			{
				this._lO_USERDEF3 = value;
			}
		}
		#endregion
		
		#region SY_IB
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sY_IB;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return this._sY_IB;
			}
			
			set
			{
				this._sY_IB = value;
			}
		}
		#endregion
		
		#region SY_IS
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> _sY_IS;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable = true)]
		public Nullable<System.DateTime> SY_IS
		{
			get
			{
				return this._sY_IS;
			}
			
			set
			{
				this._sY_IS = value;
			}
		}
		#endregion
		
		#region SY_UB
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sY_UB;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return this._sY_UB;
			}
			
			set
			{
				this._sY_UB = value;
			}
		}
		#endregion
		
		#region SY_US
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> _sY_US;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable = true)]
		public Nullable<System.DateTime> SY_US
		{
			get
			{
				return this._sY_US;
			}
			
			set
			{
				this._sY_US = value;
			}
		}
		#endregion
		
		#region DELETEID
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dELETEID;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return this._dELETEID;
			}
			
			set
			{
				this._dELETEID = value;
			}
		}
		#endregion
		
		#region DELETEFLAG
		/// <summary>
		/// Nullable bool stored in a one-character column, so reads can yield true, false or null;
		/// a filter on DELETEFLAG == false skips rows where it is null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> _dELETEFLAG;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable = true, Length = 1)]
		public Nullable<bool> DELETEFLAG
		{
			get
			{
				return this._dELETEFLAG;
			}
			
			set
			{
				this._dELETEFLAG = value;
			}
		}
		#endregion
		
		#region DELETEDATE
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> _dELETEDATE;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable = true)]
		public Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return this._dELETEDATE;
			}
			
			set
			{
				this._dELETEDATE = value;
			}
		}
		#endregion
		
		#region CM_TIMESTAMP
		/// <summary>
		/// Stored as a nullable decimal with length 10, not as a database row version, so nothing
		/// in this class updates it on save.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> _cM_TIMESTAMP;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public Nullable<decimal> CM_TIMESTAMP
		{
			get
			{
				return this._cM_TIMESTAMP;
			}
			
			set
			{
				this._cM_TIMESTAMP = value;
			}
		}
		#endregion
		
		#region SY_AS
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sY_AS;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return this._sY_AS;
			}
			
			set
			{
				this._sY_AS = value;
			}
		}
		#endregion
		
		#region SY_FI_DA
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> _sY_FI_DA;
		
		/// <summary>
		/// This property was generated based on the column's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable = true)]
		public Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return this._sY_FI_DA;
			}
			
			set
			{
				this._sY_FI_DA = value;
			}
		}
		#endregion
		

		
		#endregion
	}
}
