/*
 * Maps each row of the C_SARSRPTS_EPODEMIC table to one object through Telerik OpenAccess
 * attributes, with one plain property per column. Every property only reads or writes its private
 * backing field, so the class holds data without checks or conversions. The ORM fills the fields
 * when it loads a row and reads them back when it saves one. SR_COMPANY is both a stored string
 * and the key of the C_SUPPLIER reference, so the two share one column value. The constructor sets
 * a single default, DELETEFLAG = false.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.EHS.Domain {
	
	/// <summary>
	/// Binary serialization copies the private fields, so a serialized instance also carries
	/// whatever object sits in the C_SUPPLIER reference.
	/// </summary>
	[Serializable()]
	[TableAttribute(@"C_SARSRPTS_EPODEMIC")]
	[KeyGeneratorAttribute(KeyGenerator.HighLow)]
	public class C_SARSRPTS_EPODEMIC	{
		
		/// <summary>
		/// Each backing field is hidden from the debugger, so watch windows show the properties
		/// once instead of listing every value twice.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _sR_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_TYPE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sR_DATE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_A;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_B;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_C;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_D;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_E;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_F;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_G;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_H;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_I;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_J;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_K;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_L;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_M;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_N;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_O;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_P;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_Q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_R;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_S;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_T;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_U;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_V;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_W;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_X;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_Y;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_Z;

		/// <summary>
		/// Nullable, so a missing SR_INDEX stays null instead of being read as zero.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _sR_INDEX;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sR_COMPANY;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sY_IB;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sY_IS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sY_UB;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sY_US;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dELETEID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> _dELETEFLAG;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _dELETEDATE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _sR_STATUS;

		/// <summary>
		/// Held apart from _sR_COMPANY even though both stand for the same column, so the two can
		/// differ in memory until the ORM reconciles them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER _c_SUPPLIER;
		/// <summary>
		/// The constructor sets only DELETEFLAG; every other field starts at its type default,
		/// which is null for the strings and nullable values and 0 for SR_ID.
		/// </summary>
		public C_SARSRPTS_EPODEMIC() {
			// Sets an explicit false rather than leaving null, so a new object that nobody touches
			// is stored with a definite value in DELETEFLAG.
			this.DELETEFLAG = (new System.Nullable<bool>(false));
		}
		
		/// <summary>
		/// The only non-nullable property and the row's primary key; its value is 0 until the key
		/// generator or a load sets it.
		/// </summary>
		[ColumnAttribute("SR_ID", IsPrimaryKey=true, Length=22)]
		public int SR_ID {
			get {
				return this._sR_ID;
			}
			set {
				this._sR_ID = value;
			}
		}
		
		/// <summary>
		/// Length 40 is narrower than the lettered columns' 200, so longer text set here may not
		/// fit the column.
		/// </summary>
		[ColumnAttribute("SR_TYPE", IsNullable=true, Length=40)]
		public string SR_TYPE {
			get {
				return this._sR_TYPE;
			}
			set {
				this._sR_TYPE = value;
			}
		}
		
		/// <summary>
		/// A null SR_DATE stays null in the column; there is no default date.
		/// </summary>
		[ColumnAttribute("SR_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SR_DATE {
			get {
				return this._sR_DATE;
			}
			set {
				this._sR_DATE = value;
			}
		}
		
		/// <summary>
		/// SR_A through SR_Z are 26 columns of the same shape: nullable strings of length 200 with
		/// plain get and set, and no checks on content or length.
		/// </summary>
		[ColumnAttribute("SR_A", IsNullable=true, Length=200)]
		public string SR_A {
			get {
				return this._sR_A;
			}
			set {
				this._sR_A = value;
			}
		}
		
		[ColumnAttribute("SR_B", IsNullable=true, Length=200)]
		public string SR_B {
			get {
				return this._sR_B;
			}
			set {
				this._sR_B = value;
			}
		}
		
		[ColumnAttribute("SR_C", IsNullable=true, Length=200)]
		public string SR_C {
			get {
				return this._sR_C;
			}
			set {
				this._sR_C = value;
			}
		}
		
		[ColumnAttribute("SR_D", IsNullable=true, Length=200)]
		public string SR_D {
			get {
				return this._sR_D;
			}
			set {
				this._sR_D = value;
			}
		}
		
		[ColumnAttribute("SR_E", IsNullable=true, Length=200)]
		public string SR_E {
			get {
				return this._sR_E;
			}
			set {
				this._sR_E = value;
			}
		}
		
		[ColumnAttribute("SR_F", IsNullable=true, Length=200)]
		public string SR_F {
			get {
				return this._sR_F;
			}
			set {
				this._sR_F = value;
			}
		}
		
		[ColumnAttribute("SR_G", IsNullable=true, Length=200)]
		public string SR_G {
			get {
				return this._sR_G;
			}
			set {
				this._sR_G = value;
			}
		}
		
		[ColumnAttribute("SR_H", IsNullable=true, Length=200)]
		public string SR_H {
			get {
				return this._sR_H;
			}
			set {
				this._sR_H = value;
			}
		}
		
		[ColumnAttribute("SR_I", IsNullable=true, Length=200)]
		public string SR_I {
			get {
				return this._sR_I;
			}
			set {
				this._sR_I = value;
			}
		}
		
		[ColumnAttribute("SR_J", IsNullable=true, Length=200)]
		public string SR_J {
			get {
				return this._sR_J;
			}
			set {
				this._sR_J = value;
			}
		}
		
		[ColumnAttribute("SR_K", IsNullable=true, Length=200)]
		public string SR_K {
			get {
				return this._sR_K;
			}
			set {
				this._sR_K = value;
			}
		}
		
		[ColumnAttribute("SR_L", IsNullable=true, Length=200)]
		public string SR_L {
			get {
				return this._sR_L;
			}
			set {
				this._sR_L = value;
			}
		}
		
		[ColumnAttribute("SR_M", IsNullable=true, Length=200)]
		public string SR_M {
			get {
				return this._sR_M;
			}
			set {
				this._sR_M = value;
			}
		}
		
		[ColumnAttribute("SR_N", IsNullable=true, Length=200)]
		public string SR_N {
			get {
				return this._sR_N;
			}
			set {
				this._sR_N = value;
			}
		}
		
		[ColumnAttribute("SR_O", IsNullable=true, Length=200)]
		public string SR_O {
			get {
				return this._sR_O;
			}
			set {
				this._sR_O = value;
			}
		}
		
		[ColumnAttribute("SR_P", IsNullable=true, Length=200)]
		public string SR_P {
			get {
				return this._sR_P;
			}
			set {
				this._sR_P = value;
			}
		}
		
		[ColumnAttribute("SR_Q", IsNullable=true, Length=200)]
		public string SR_Q {
			get {
				return this._sR_Q;
			}
			set {
				this._sR_Q = value;
			}
		}
		
		[ColumnAttribute("SR_R", IsNullable=true, Length=200)]
		public string SR_R {
			get {
				return this._sR_R;
			}
			set {
				this._sR_R = value;
			}
		}
		
		[ColumnAttribute("SR_S", IsNullable=true, Length=200)]
		public string SR_S {
			get {
				return this._sR_S;
			}
			set {
				this._sR_S = value;
			}
		}
		
		[ColumnAttribute("SR_T", IsNullable=true, Length=200)]
		public string SR_T {
			get {
				return this._sR_T;
			}
			set {
				this._sR_T = value;
			}
		}
		
		[ColumnAttribute("SR_U", IsNullable=true, Length=200)]
		public string SR_U {
			get {
				return this._sR_U;
			}
			set {
				this._sR_U = value;
			}
		}
		
		[ColumnAttribute("SR_V", IsNullable=true, Length=200)]
		public string SR_V {
			get {
				return this._sR_V;
			}
			set {
				this._sR_V = value;
			}
		}
		
		[ColumnAttribute("SR_W", IsNullable=true, Length=200)]
		public string SR_W {
			get {
				return this._sR_W;
			}
			set {
				this._sR_W = value;
			}
		}
		
		[ColumnAttribute("SR_X", IsNullable=true, Length=200)]
		public string SR_X {
			get {
				return this._sR_X;
			}
			set {
				this._sR_X = value;
			}
		}
		
		[ColumnAttribute("SR_Y", IsNullable=true, Length=200)]
		public string SR_Y {
			get {
				return this._sR_Y;
			}
			set {
				this._sR_Y = value;
			}
		}
		
		/// <summary>
		/// The last of the lettered columns; any new one of the same kind needs a field, a property
		/// and a matching ColumnAttribute name.
		/// </summary>
		[ColumnAttribute("SR_Z", IsNullable=true, Length=200)]
		public string SR_Z {
			get {
				return this._sR_Z;
			}
			set {
				this._sR_Z = value;
			}
		}
		
		/// <summary>
		/// An int with Length 22 matches SR_ID's column length; null means no index is stored.
		/// </summary>
		[ColumnAttribute("SR_INDEX", IsNullable=true, Length=22)]
		public System.Nullable<int> SR_INDEX {
			get {
				return this._sR_INDEX;
			}
			set {
				this._sR_INDEX = value;
			}
		}
		
		/// <summary>
		/// This column is also the foreign key for C_SUPPLIER and is matched to the supplier's
		/// SU_CODE, so whatever value is set here decides which supplier row the reference points
		/// to.
		/// </summary>
		[ColumnAttribute("SR_COMPANY", IsNullable=true, Length=20)]
		public string SR_COMPANY {
			get {
				return this._sR_COMPANY;
			}
			set {
				this._sR_COMPANY = value;
			}
		}
		
		/// <summary>
		/// SY_IB, SY_UB and DELETEID are strings of length 20 with no checks; the code here never
		/// fills them.
		/// </summary>
		[ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB {
			get {
				return this._sY_IB;
			}
			set {
				this._sY_IB = value;
			}
		}
		
		/// <summary>
		/// SY_IS, SY_US and DELETEDATE are nullable dates that nothing in this class sets, so they
		/// stay null unless a caller or a loaded row gives them a value.
		/// </summary>
		[ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS {
			get {
				return this._sY_IS;
			}
			set {
				this._sY_IS = value;
			}
		}
		
		[ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB {
			get {
				return this._sY_UB;
			}
			set {
				this._sY_UB = value;
			}
		}
		
		[ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US {
			get {
				return this._sY_US;
			}
			set {
				this._sY_US = value;
			}
		}
		
		[ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID {
			get {
				return this._dELETEID;
			}
			set {
				this._dELETEID = value;
			}
		}
		
		/// <summary>
		/// Nullable even though the constructor gives false, so a row loaded with null in this
		/// column shows null here, not false.
		/// </summary>
		[ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG {
			get {
				return this._dELETEFLAG;
			}
			set {
				this._dELETEFLAG = value;
			}
		}
		
		[ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE {
			get {
				return this._dELETEDATE;
			}
			set {
				this._dELETEDATE = value;
			}
		}
		
		/// <summary>
		/// An int column of Length 1; null means no status is stored, and this class puts no limit
		/// on its range.
		/// </summary>
		[ColumnAttribute("SR_STATUS", IsNullable=true, Length=1)]
		public System.Nullable<int> SR_STATUS {
			get {
				return this._sR_STATUS;
			}
			set {
				this._sR_STATUS = value;
			}
		}
		
		/// <summary>
		/// The association reuses the SR_COMPANY column instead of its own key column: SharedFields
		/// names the local column and TargetFields names C_SUPPLIER's SU_CODE. Setting SR_COMPANY
		/// and C_SUPPLIER to disagreeing values gives two answers for one column, so set them to
		/// agree.
		/// </summary>
		[ForeignKeyAssociationAttribute(SharedFields="SR_COMPANY", TargetFields="SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER {
			get {
				return this._c_SUPPLIER;
			}
			set {
				this._c_SUPPLIER = value;
			}
		}
	}
}
