/*
 * Maps one row of the MM_ST_TWOLOCAL table to a serializable entity through Telerik OpenAccess
 * attributes, one property per column. Each property is a plain get/set over a private backing
 * field, with no validation or conversion, so whatever a caller assigns is what the mapper reads.
 * Column names, lengths, nullability and the primary key live only in the attributes, so those are
 * what to edit when the table changes.
 */
namespace BrateRex.Qx.MMORM.Domain {
	
	
	/// <summary>
	/// The table name comes from this attribute's argument rather than from the class name, so the
	/// two can be renamed independently.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute(@"MM_ST_TWOLOCAL")]
	
	[System.Serializable()]
	public class MM_ST_TWOLOCAL : IEntity {
		
		/// <summary>
		/// Marking every backing field as never browsable hides it in debugger windows, so only the
		/// matching public property shows. Because the class is Serializable, these private fields
		/// are what get serialized, so renaming one changes the serialized form.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int tL_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_CODE;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_NAME;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_UNIT;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> tL_QUANTITY;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_LOCATION;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_USER;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_MEMO;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tL_TEAM;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sY_IB;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sY_IS;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sY_UB;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sY_US;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dELETEID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> dELETEFLAG;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> dELETEDATE;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cOMPANY_ID;
		
		/// <summary>
		/// TL_ID is the primary key and a non-nullable int, so a freshly created instance holds 0
		/// until a value is assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TL_ID", IsPrimaryKey=true, Length=22)]
		public int TL_ID {
			get {
				return tL_ID;
			}
			set {
				tL_ID = value;
			}
		}
		
		/// <summary>
		/// Unlike the other string columns, TL_CODE is not marked IsNullable=true. Its setter still
		/// accepts null or more than 60 characters, so any check on these values has to happen
		/// outside this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TL_CODE", Length=60)]
		public string TL_CODE {
			get {
				return tL_CODE;
			}
			set {
				tL_CODE = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"TL_NAME", IsNullable=true, Length=200)]
		public string TL_NAME {
			get {
				return tL_NAME;
			}
			set {
				tL_NAME = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"TL_UNIT", IsNullable=true, Length=20)]
		public string TL_UNIT {
			get {
				return tL_UNIT;
			}
			set {
				tL_UNIT = value;
			}
		}
		
		/// <summary>
		/// Nullable&lt;decimal&gt; keeps null and 0 as distinct values, and this column declares no
		/// Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TL_QUANTITY", IsNullable=true)]
		public System.Nullable<decimal> TL_QUANTITY {
			get {
				return tL_QUANTITY;
			}
			set {
				tL_QUANTITY = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"TL_LOCATION", IsNullable=true, Length=200)]
		public string TL_LOCATION {
			get {
				return tL_LOCATION;
			}
			set {
				tL_LOCATION = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"TL_USER", IsNullable=true, Length=40)]
		public string TL_USER {
			get {
				return tL_USER;
			}
			set {
				tL_USER = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"TL_MEMO", IsNullable=true, Length=200)]
		public string TL_MEMO {
			get {
				return tL_MEMO;
			}
			set {
				tL_MEMO = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"TL_TEAM", IsNullable=true, Length=40)]
		public string TL_TEAM {
			get {
				return tL_TEAM;
			}
			set {
				tL_TEAM = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=40)]
		public string SY_IB {
			get {
				return sY_IB;
			}
			set {
				sY_IB = value;
			}
		}
		
		/// <summary>
		/// As a Nullable&lt;DateTime&gt;, SY_IS stays null when never set instead of holding
		/// default(DateTime), which is DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS {
			get {
				return sY_IS;
			}
			set {
				sY_IS = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=40)]
		public string SY_UB {
			get {
				return sY_UB;
			}
			set {
				sY_UB = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US {
			get {
				return sY_US;
			}
			set {
				sY_US = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=40)]
		public string DELETEID {
			get {
				return dELETEID;
			}
			set {
				dELETEID = value;
			}
		}
		
		/// <summary>
		/// DELETEFLAG is a nullable int, so readers must handle null as well as any integer. The
		/// class defines no constants for its values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true)]
		public System.Nullable<int> DELETEFLAG {
			get {
				return dELETEFLAG;
			}
			set {
				dELETEFLAG = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE {
			get {
				return dELETEDATE;
			}
			set {
				dELETEDATE = value;
			}
		}
		
		/// <summary>
		/// COMPANY_ID is the last mapped column. Adding a column means adding both a hidden backing
		/// field and a property with its own ColumnAttribute, following the same pattern.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=40)]
		public string COMPANY_ID {
			get {
				return cOMPANY_ID;
			}
			set {
				cOMPANY_ID = value;
			}
		}
	}
}
