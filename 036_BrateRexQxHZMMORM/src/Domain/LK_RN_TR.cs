/*
 * Maps each row of the LK_RN_TR table to an object through Telerik OpenAccess. Rows are identified
 * by the pair RN_TR_CODE and RN_TR_NO, and the other columns are nullable strings and doubles.
 * Three navigation references share their key columns with the string properties RN_TR_LP,
 * RN_TR_STOCK and RN_TR_LO. Every property only reads or writes its backing field, with no checks,
 * so the class holds no rules of its own beyond the mapping attributes.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
	#region Domain class

	/// <summary>
	/// Represents the persistent LK_RN_TR class.
	/// </summary>
	[Serializable]
	#pragma warning disable 1591
	[Telerik.OpenAccess.TableAttribute("LK_RN_TR")]
	
	#pragma warning restore 1591

	public class LK_RN_TR : IEntity
	{	
		#region Persistent fields
		
		/// <summary>
		/// Backing fields carry DebuggerBrowsable Never, so debugger windows show only the public
		/// properties and each value does not appear twice.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rN_TR_CODE;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rN_TR_NO;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rN_TR_LP;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rN_TR_LO;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rN_TR_STOCK;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _rN_TR_ISSUQTY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _rN_TR_RETNQTY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _rN_TR_QTY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _rN_TR_UTC;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rN_TR_BIN;
		
		/// <summary>
		/// These reference fields are separate from the string key fields, and the shown setters
		/// never copy a key from a referenced object into the matching string or the reverse.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_LOCALPOLICY _sT_LOCALPOLICY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_COMMODITYTYPE _sT_COMMODITYTYPE;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_LOCATION _sT_LOCATION;
		
		#endregion
		
		
		#region Persistent properties
		
		/// <summary>
		/// RN_TR_CODE is one half of a composite primary key. A row is found only by the pair of
		/// this value and RN_TR_NO, so either one alone may repeat across rows.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RN_TR_CODE", IsPrimaryKey = true, Length = 40)]
		public string RN_TR_CODE
		{
			get
			{
				return this._rN_TR_CODE;
			}
			set
			{
				this._rN_TR_CODE = value;
			}
		}

		/// <summary>
		/// This is the second key column. Changing it on a loaded object changes the identity the
		/// mapping uses for the row.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RN_TR_NO", IsPrimaryKey = true, Length = 40)]
		public string RN_TR_NO
		{
			get
			{
				return this._rN_TR_NO;
			}
			set
			{
				this._rN_TR_NO = value;
			}
		}

		/// <summary>
		/// This string is also the shared column of the ST_LOCALPOLICY association below, so it
		/// must hold a PY_LOCALPOLICYNO value or be null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RN_TR_LP", IsNullable = true, Length = 40)]
		public string RN_TR_LP
		{
			get
			{
				return this._rN_TR_LP;
			}
			set
			{
				this._rN_TR_LP = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RN_TR_LO", IsNullable = true, Length = 40)]
		public string RN_TR_LO
		{
			get
			{
				return this._rN_TR_LO;
			}
			set
			{
				this._rN_TR_LO = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RN_TR_STOCK", IsNullable = true, Length = 40)]
		public string RN_TR_STOCK
		{
			get
			{
				return this._rN_TR_STOCK;
			}
			set
			{
				this._rN_TR_STOCK = value;
			}
		}

		/// <summary>
		/// Quantities use Nullable&lt;double&gt;, so a database NULL reads back as null and not as
		/// zero, and callers must check HasValue before doing arithmetic.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RN_TR_ISSUQTY", IsNullable = true, Length = 126)]
		public System.Nullable<double> RN_TR_ISSUQTY
		{
			get
			{
				return this._rN_TR_ISSUQTY;
			}
			set
			{
				this._rN_TR_ISSUQTY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RN_TR_RETNQTY", IsNullable = true, Length = 126)]
		public System.Nullable<double> RN_TR_RETNQTY
		{
			get
			{
				return this._rN_TR_RETNQTY;
			}
			set
			{
				this._rN_TR_RETNQTY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RN_TR_QTY", IsNullable = true, Length = 126)]
		public System.Nullable<double> RN_TR_QTY
		{
			get
			{
				return this._rN_TR_QTY;
			}
			set
			{
				this._rN_TR_QTY = value;
			}
		}

		/// <summary>
		/// Unlike the other double columns, this one declares a Scale of 12 alongside its Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RN_TR_UTC", IsNullable = true, Length = 26, Scale = 12)]
		public System.Nullable<double> RN_TR_UTC
		{
			get
			{
				return this._rN_TR_UTC;
			}
			set
			{
				this._rN_TR_UTC = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RN_TR_BIN", IsNullable = true, Length = 40)]
		public string RN_TR_BIN
		{
			get
			{
				return this._rN_TR_BIN;
			}
			set
			{
				this._rN_TR_BIN = value;
			}
		}

		/// <summary>
		/// The association reuses the RN_TR_LP column instead of adding its own, matching it to
		/// PY_LOCALPOLICYNO. The property is virtual so the mapping layer can override it.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RN_TR_LP", TargetFields="PY_LOCALPOLICYNO")]
		public virtual ST_LOCALPOLICY ST_LOCALPOLICY
		{
			get
			{
				return this._sT_LOCALPOLICY;
			}
			set
			{
				this._sT_LOCALPOLICY = value;
			}
		}

		/// <summary>
		/// This reference is joined through the RN_TR_STOCK column to CT_STOCKNO_P on
		/// ST_COMMODITYTYPE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RN_TR_STOCK", TargetFields="CT_STOCKNO_P")]
		public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE
		{
			get
			{
				return this._sT_COMMODITYTYPE;
			}
			set
			{
				this._sT_COMMODITYTYPE = value;
			}
		}

		/// <summary>
		/// This reference is joined through the RN_TR_LO column to LO_STOCKLOCATIONNO_P. As with
		/// the other two, a null shared column leaves the reference with nothing to match.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RN_TR_LO", TargetFields="LO_STOCKLOCATIONNO_P")]
		public virtual ST_LOCATION ST_LOCATION
		{
			get
			{
				return this._sT_LOCATION;
			}
			set
			{
				this._sT_LOCATION = value;
			}
		}
		
		#endregion
	}

	#endregion
}
