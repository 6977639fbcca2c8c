/*
 * Maps the CM_PL_WK entity's database columns onto public properties for the Telerik OpenAccess
 * ORM. Each ColumnAttribute gives the column name, whether it may hold NULL and, for string and
 * int columns, a declared length. No property keeps a value of its own: every getter calls its
 * matching Get helper and every setter its matching Set helper, passing this instance so the value
 * belongs to that entity. PL_WK_WN_P is the only key column, and every other column is declared
 * nullable, so unset dates, numbers and text can come back as null.
 */
namespace BrateRex.Qx.Module.Common.Domain {
	using System;

	public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Nullable DateTime columns such as SY_US carry no Length, while the string and int
		/// columns declare one. IsNullable = true is what lets null be a valid value for this
		/// column in the mapping.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US {
			// There is no backing field. The getter returns whatever GetSY_US yields for this
			// entity, so the entity passed in, not the property, decides the value.
			get {
				return GetSY_US(this);
			}
			// The setter hands value straight to SetSY_US with no check of its own. Any null or
			// date is passed on unchanged by this accessor.
			set {
				SetSY_US(this, value);
			}
		}
		
		/// <summary>
		/// SY_UB is a nullable string column declared 20 long. The setter does not trim or reject a
		/// longer string, so Length here describes the column width to the mapping rather than a
		/// check performed by the property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB {
			get {
				return GetSY_UB(this);
			}
			set {
				SetSY_UB(this, value);
			}
		}
		
		/// <summary>
		/// SY_IS and SY_IB mirror SY_US and SY_UB: a nullable DateTime column next to a 20-long
		/// nullable string column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS {
			get {
				return GetSY_IS(this);
			}
			set {
				SetSY_IS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB {
			get {
				return GetSY_IB(this);
			}
			set {
				SetSY_IB(this, value);
			}
		}
		
		/// <summary>
		/// SY_FI_DA is a nullable DateTime column. Like every DateTime property here, reading
		/// .Value while it is null throws InvalidOperationException, so callers should test
		/// HasValue first.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_FI_DA {
			get {
				return GetSY_FI_DA(this);
			}
			set {
				SetSY_FI_DA(this, value);
			}
		}
		
		/// <summary>
		/// SY_AS is the last SY_ column, again a 20-long nullable string.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS {
			get {
				return GetSY_AS(this);
			}
			set {
				SetSY_AS(this, value);
			}
		}
		
		/// <summary>
		/// The column name comes from the attribute's first argument. Renaming the property alone
		/// would leave it bound to "PL_WK_WW", while changing the string would point it at a
		/// different column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WW", IsNullable = true, Length = 20)]
		public string PL_WK_WW {
			get {
				return GetPL_WK_WW(this);
			}
			set {
				SetPL_WK_WW(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_WS_RN, PL_WK_WS_NO_P and PL_WK_WS are three separate 20-long columns. Setting one
		/// leaves the other two untouched in this accessor code.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WS_RN", IsNullable = true, Length = 20)]
		public string PL_WK_WS_RN {
			get {
				return GetPL_WK_WS_RN(this);
			}
			set {
				SetPL_WK_WS_RN(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WS_NO_P", IsNullable = true, Length = 20)]
		public string PL_WK_WS_NO_P {
			get {
				return GetPL_WK_WS_NO_P(this);
			}
			set {
				SetPL_WK_WS_NO_P(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WS", IsNullable = true, Length = 20)]
		public string PL_WK_WS {
			get {
				return GetPL_WK_WS(this);
			}
			set {
				SetPL_WK_WS(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_WN_P is the primary key and the only column here declared without IsNullable =
		/// true. Unlike every other property, it is not mapped as accepting null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WN_P", IsPrimaryKey = true, Length = 20)]
		public string PL_WK_WN_P {
			// The key is read through GetPL_WK_WN_P with this instance, the same way as the
			// ordinary columns, so nothing in the getter treats it differently.
			get {
				return GetPL_WK_WN_P(this);
			}
			// The setter writes the key the same way as any other column, with no guard against
			// null or an empty string at this level.
			set {
				SetPL_WK_WN_P(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_WN is a distinct nullable column of the same width as the key PL_WK_WN_P. The two
		/// share no code path here, so assigning one does not change the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WN", IsNullable = true, Length = 20)]
		public string PL_WK_WN {
			get {
				return GetPL_WK_WN(this);
			}
			set {
				SetPL_WK_WN(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_WG", IsNullable = true, Length = 20)]
		public string PL_WK_WG {
			get {
				return GetPL_WK_WG(this);
			}
			set {
				SetPL_WK_WG(this, value);
			}
		}
		
		/// <summary>
		/// WK_EQ_MA_AS_DE is declared 200 long, the widest string column after PL_WK_SM at 255. It
		/// is also the only column whose name starts with neither PL_WK_ nor SY_.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_EQ_MA_AS_DE", IsNullable = true, Length = 200)]
		public string WK_EQ_MA_AS_DE {
			get {
				return GetWK_EQ_MA_AS_DE(this);
			}
			set {
				SetWK_EQ_MA_AS_DE(this, value);
			}
		}
		
		/// <summary>
		/// The ten PL_WK_USERDEF columns, numbered 1 to 10, all share Length 60 and are all
		/// nullable. They are listed in descending string order, so USERDEF10 comes after USERDEF2
		/// and before USERDEF1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF9", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF9 {
			get {
				return GetPL_WK_USERDEF9(this);
			}
			set {
				SetPL_WK_USERDEF9(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF8", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF8 {
			get {
				return GetPL_WK_USERDEF8(this);
			}
			set {
				SetPL_WK_USERDEF8(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF7", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF7 {
			get {
				return GetPL_WK_USERDEF7(this);
			}
			set {
				SetPL_WK_USERDEF7(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF6", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF6 {
			get {
				return GetPL_WK_USERDEF6(this);
			}
			set {
				SetPL_WK_USERDEF6(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF5", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF5 {
			get {
				return GetPL_WK_USERDEF5(this);
			}
			set {
				SetPL_WK_USERDEF5(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF4", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF4 {
			get {
				return GetPL_WK_USERDEF4(this);
			}
			set {
				SetPL_WK_USERDEF4(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF3", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF3 {
			get {
				return GetPL_WK_USERDEF3(this);
			}
			set {
				SetPL_WK_USERDEF3(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF2", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF2 {
			get {
				return GetPL_WK_USERDEF2(this);
			}
			set {
				SetPL_WK_USERDEF2(this, value);
			}
		}
		
		/// <summary>
		/// USERDEF10 is mapped exactly like the other nine. A further column of this kind would
		/// need its own ColumnAttribute, property, and Get and Set helpers named after it,
		/// following this shape.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF10", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF10 {
			get {
				return GetPL_WK_USERDEF10(this);
			}
			set {
				SetPL_WK_USERDEF10(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF1", IsNullable = true, Length = 60)]
		public string PL_WK_USERDEF1 {
			get {
				return GetPL_WK_USERDEF1(this);
			}
			set {
				SetPL_WK_USERDEF1(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_TR and PL_WK_TE are plain 20-long nullable string columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_TR", IsNullable = true, Length = 20)]
		public string PL_WK_TR {
			get {
				return GetPL_WK_TR(this);
			}
			set {
				SetPL_WK_TR(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_TE", IsNullable = true, Length = 20)]
		public string PL_WK_TE {
			get {
				return GetPL_WK_TE(this);
			}
			set {
				SetPL_WK_TE(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_ST_SO is a nullable int column with a declared Length of 6. Callers must check
		/// HasValue before reading Value, because a null value throws there.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SO", IsNullable = true, Length = 6)]
		public System.Nullable<int> PL_WK_ST_SO {
			get {
				// The getter returns the Nullable<int> from GetPL_WK_ST_SO directly. No default
				// such as zero is substituted when the value is null.
				return GetPL_WK_ST_SO(this);
			}
			set {
				SetPL_WK_ST_SO(this, value);
			}
		}
		
		/// <summary>
		/// The PL_WK_ST_ columns form groups that share a layout: a 20-long _ID string with two
		/// nullable DateTime columns, _DA and _TI. The SC group splits its dates further into SCS_
		/// and SCF_ pairs, giving five columns instead of three.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCS_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_SCS_TI {
			get {
				return GetPL_WK_ST_SCS_TI(this);
			}
			set {
				SetPL_WK_ST_SCS_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCS_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_SCS_DA {
			get {
				return GetPL_WK_ST_SCS_DA(this);
			}
			set {
				SetPL_WK_ST_SCS_DA(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCF_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_SCF_TI {
			get {
				return GetPL_WK_ST_SCF_TI(this);
			}
			set {
				SetPL_WK_ST_SCF_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCF_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_SCF_DA {
			get {
				return GetPL_WK_ST_SCF_DA(this);
			}
			set {
				SetPL_WK_ST_SCF_DA(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_ST_SC_ID is the one string column of the SC group, beside its four DateTime
		/// columns SCS_TI, SCS_DA, SCF_TI and SCF_DA.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SC_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_SC_ID {
			get {
				return GetPL_WK_ST_SC_ID(this);
			}
			set {
				SetPL_WK_ST_SC_ID(this, value);
			}
		}
		
		/// <summary>
		/// The RE group follows the standard three-column layout, here ordered _TI, _ID, _DA. Each
		/// property is independent, so setting the ID does not fill either date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_RE_TI {
			get {
				return GetPL_WK_ST_RE_TI(this);
			}
			set {
				SetPL_WK_ST_RE_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_RE_ID {
			get {
				return GetPL_WK_ST_RE_ID(this);
			}
			set {
				SetPL_WK_ST_RE_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_RE_DA {
			get {
				return GetPL_WK_ST_RE_DA(this);
			}
			set {
				SetPL_WK_ST_RE_DA(this, value);
			}
		}
		
		/// <summary>
		/// The PE group repeats the _TI, _ID, _DA pattern. Each column must be set on its own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_PE_TI {
			get {
				return GetPL_WK_ST_PE_TI(this);
			}
			set {
				SetPL_WK_ST_PE_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_PE_ID {
			get {
				return GetPL_WK_ST_PE_ID(this);
			}
			set {
				SetPL_WK_ST_PE_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_PE_DA {
			get {
				return GetPL_WK_ST_PE_DA(this);
			}
			set {
				SetPL_WK_ST_PE_DA(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_ST_NO is a nullable int column declared with Length 6, the same as PL_WK_ST_SO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_NO", IsNullable = true, Length = 6)]
		public System.Nullable<int> PL_WK_ST_NO {
			get {
				return GetPL_WK_ST_NO(this);
			}
			set {
				SetPL_WK_ST_NO(this, value);
			}
		}
		
		/// <summary>
		/// The IP group has the same three nullable columns as the other ST_ groups.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_IP_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_IP_TI {
			get {
				return GetPL_WK_ST_IP_TI(this);
			}
			set {
				SetPL_WK_ST_IP_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_IP_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_IP_ID {
			get {
				return GetPL_WK_ST_IP_ID(this);
			}
			set {
				SetPL_WK_ST_IP_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_IP_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_IP_DA {
			get {
				return GetPL_WK_ST_IP_DA(this);
			}
			set {
				SetPL_WK_ST_IP_DA(this, value);
			}
		}
		
		/// <summary>
		/// The CR group is the only ST_ group with a fourth column, PL_WK_ST_CR_NA_LU.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CR_TI {
			get {
				return GetPL_WK_ST_CR_TI(this);
			}
			set {
				SetPL_WK_ST_CR_TI(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_ST_CR_NA_LU is a nullable string declared 30 long, wider than the 20-long _ID
		/// columns beside it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_NA_LU", IsNullable = true, Length = 30)]
		public string PL_WK_ST_CR_NA_LU {
			get {
				return GetPL_WK_ST_CR_NA_LU(this);
			}
			set {
				SetPL_WK_ST_CR_NA_LU(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_CR_ID {
			get {
				return GetPL_WK_ST_CR_ID(this);
			}
			set {
				SetPL_WK_ST_CR_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CR_DA {
			get {
				return GetPL_WK_ST_CR_DA(this);
			}
			set {
				SetPL_WK_ST_CR_DA(this, value);
			}
		}
		
		/// <summary>
		/// The CO, CM, CL, AS and AP groups that follow each repeat the _TI, _ID, _DA layout with
		/// identical attributes, differing only in column names.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CO_TI {
			get {
				return GetPL_WK_ST_CO_TI(this);
			}
			set {
				SetPL_WK_ST_CO_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_CO_ID {
			get {
				return GetPL_WK_ST_CO_ID(this);
			}
			set {
				SetPL_WK_ST_CO_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CO_DA {
			get {
				return GetPL_WK_ST_CO_DA(this);
			}
			set {
				SetPL_WK_ST_CO_DA(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CM_TI {
			get {
				return GetPL_WK_ST_CM_TI(this);
			}
			set {
				SetPL_WK_ST_CM_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_CM_ID {
			get {
				return GetPL_WK_ST_CM_ID(this);
			}
			set {
				SetPL_WK_ST_CM_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CM_DA {
			get {
				return GetPL_WK_ST_CM_DA(this);
			}
			set {
				SetPL_WK_ST_CM_DA(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CL_TI {
			get {
				return GetPL_WK_ST_CL_TI(this);
			}
			set {
				SetPL_WK_ST_CL_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_CL_ID {
			get {
				return GetPL_WK_ST_CL_ID(this);
			}
			set {
				SetPL_WK_ST_CL_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_CL_DA {
			get {
				return GetPL_WK_ST_CL_DA(this);
			}
			set {
				SetPL_WK_ST_CL_DA(this, value);
			}
		}
		
		/// <summary>
		/// In the AS group, as in the others, the DateTime columns carry no Length and the _ID
		/// column is 20 long.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AS_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_AS_TI {
			get {
				return GetPL_WK_ST_AS_TI(this);
			}
			set {
				SetPL_WK_ST_AS_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AS_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_AS_ID {
			get {
				return GetPL_WK_ST_AS_ID(this);
			}
			set {
				SetPL_WK_ST_AS_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AS_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_AS_DA {
			get {
				return GetPL_WK_ST_AS_DA(this);
			}
			set {
				SetPL_WK_ST_AS_DA(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_AP_TI {
			get {
				return GetPL_WK_ST_AP_TI(this);
			}
			set {
				SetPL_WK_ST_AP_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_ID", IsNullable = true, Length = 20)]
		public string PL_WK_ST_AP_ID {
			get {
				return GetPL_WK_ST_AP_ID(this);
			}
			set {
				SetPL_WK_ST_AP_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_ST_AP_DA {
			get {
				return GetPL_WK_ST_AP_DA(this);
			}
			set {
				SetPL_WK_ST_AP_DA(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SR_TI, PL_WK_SR_ID and PL_WK_SR_DA use the same three-column layout as the ST_
		/// groups. They sit beside PL_WK_SR, which is an int column rather than a date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SR_TI", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_SR_TI {
			get {
				return GetPL_WK_SR_TI(this);
			}
			set {
				SetPL_WK_SR_TI(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SR_ID", IsNullable = true, Length = 20)]
		public string PL_WK_SR_ID {
			get {
				return GetPL_WK_SR_ID(this);
			}
			set {
				SetPL_WK_SR_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SR_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_SR_DA {
			get {
				return GetPL_WK_SR_DA(this);
			}
			set {
				SetPL_WK_SR_DA(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SR declares Length = 1 on an int column, as PL_WK_OS does. The property type still
		/// accepts any int, and this setter does not narrow it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SR", IsNullable = true, Length = 1)]
		public System.Nullable<int> PL_WK_SR {
			get {
				// The getter passes the nullable int through unchanged, so a null here is distinct
				// from 0.
				return GetPL_WK_SR(this);
			}
			set {
				SetPL_WK_SR(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SQ is the int column with the largest declared Length, 10. The other int columns
		/// declare 6 or 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SQ", IsNullable = true, Length = 10)]
		public System.Nullable<int> PL_WK_SQ {
			get {
				return GetPL_WK_SQ(this);
			}
			set {
				SetPL_WK_SQ(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SP", IsNullable = true, Length = 20)]
		public string PL_WK_SP {
			get {
				return GetPL_WK_SP(this);
			}
			set {
				SetPL_WK_SP(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SM is the widest string column at Length 255.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SM", IsNullable = true, Length = 255)]
		public string PL_WK_SM {
			get {
				return GetPL_WK_SM(this);
			}
			set {
				SetPL_WK_SM(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SH", IsNullable = true, Length = 20)]
		public string PL_WK_SH {
			get {
				return GetPL_WK_SH(this);
			}
			set {
				SetPL_WK_SH(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SE", IsNullable = true, Length = 20)]
		public string PL_WK_SE {
			get {
				return GetPL_WK_SE(this);
			}
			set {
				SetPL_WK_SE(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SD_NO, PL_WK_RI_NO and PL_WK_RA_NO are separate 20-long nullable string columns,
		/// each reached through its own helper pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SD_NO", IsNullable = true, Length = 20)]
		public string PL_WK_SD_NO {
			get {
				return GetPL_WK_SD_NO(this);
			}
			set {
				SetPL_WK_SD_NO(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SC is a nullable int column declared 6 long, like PL_WK_PI and PL_WK_IP.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SC", IsNullable = true, Length = 6)]
		public System.Nullable<int> PL_WK_SC {
			get {
				return GetPL_WK_SC(this);
			}
			set {
				SetPL_WK_SC(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_SB and PL_WK_RB are both nullable strings declared 30 long.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SB", IsNullable = true, Length = 30)]
		public string PL_WK_SB {
			get {
				return GetPL_WK_SB(this);
			}
			set {
				SetPL_WK_SB(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_SA", IsNullable = true, Length = 20)]
		public string PL_WK_SA {
			get {
				return GetPL_WK_SA(this);
			}
			set {
				SetPL_WK_SA(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_RW is declared 10 long, half the width of most string columns here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_RW", IsNullable = true, Length = 10)]
		public string PL_WK_RW {
			get {
				return GetPL_WK_RW(this);
			}
			set {
				SetPL_WK_RW(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_RI_NO", IsNullable = true, Length = 20)]
		public string PL_WK_RI_NO {
			get {
				return GetPL_WK_RI_NO(this);
			}
			set {
				SetPL_WK_RI_NO(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_RD is a single nullable DateTime column with no matching _ID or _TI column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_RD", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_RD {
			get {
				return GetPL_WK_RD(this);
			}
			set {
				SetPL_WK_RD(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_RB", IsNullable = true, Length = 30)]
		public string PL_WK_RB {
			get {
				return GetPL_WK_RB(this);
			}
			set {
				SetPL_WK_RB(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_RA_NO", IsNullable = true, Length = 20)]
		public string PL_WK_RA_NO {
			get {
				return GetPL_WK_RA_NO(this);
			}
			set {
				SetPL_WK_RA_NO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PW", IsNullable = true, Length = 20)]
		public string PL_WK_PW {
			get {
				return GetPL_WK_PW(this);
			}
			set {
				SetPL_WK_PW(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_PM_NEXTDUE is a nullable DateTime. Its attribute string must match the column name
		/// exactly, because the mapping reads the name from there.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PM_NEXTDUE", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_WK_PM_NEXTDUE {
			get {
				return GetPL_WK_PM_NEXTDUE(this);
			}
			set {
				SetPL_WK_PM_NEXTDUE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PI", IsNullable = true, Length = 6)]
		public System.Nullable<int> PL_WK_PI {
			get {
				return GetPL_WK_PI(this);
			}
			set {
				SetPL_WK_PI(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_PE is the narrowest string column, declared 5 long.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PE", IsNullable = true, Length = 5)]
		public string PL_WK_PE {
			get {
				return GetPL_WK_PE(this);
			}
			set {
				SetPL_WK_PE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_PA", IsNullable = true, Length = 20)]
		public string PL_WK_PA {
			get {
				return GetPL_WK_PA(this);
			}
			set {
				SetPL_WK_PA(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_OS is the second int column declared with Length 1. As with PL_WK_SR, the setter
		/// accepts any int or null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_OS", IsNullable = true, Length = 1)]
		public System.Nullable<int> PL_WK_OS {
			get {
				return GetPL_WK_OS(this);
			}
			set {
				SetPL_WK_OS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_NO_P", IsNullable = true, Length = 20)]
		public string PL_WK_NO_P {
			get {
				return GetPL_WK_NO_P(this);
			}
			set {
				SetPL_WK_NO_P(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_LR", IsNullable = true, Length = 20)]
		public string PL_WK_LR {
			get {
				return GetPL_WK_LR(this);
			}
			set {
				SetPL_WK_LR(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_LB is a nullable string declared 40 long.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_LB", IsNullable = true, Length = 40)]
		public string PL_WK_LB {
			get {
				return GetPL_WK_LB(this);
			}
			set {
				SetPL_WK_LB(this, value);
			}
		}
		
		/// <summary>
		/// PL_WK_IP is the last mapped column: a nullable int declared 6 long, read and written
		/// through its own helper pair like every property above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WK_IP", IsNullable = true, Length = 6)]
		public System.Nullable<int> PL_WK_IP {
			get {
				return GetPL_WK_IP(this);
			}
			set {
				// Like every setter in this class, it passes this and value on and returns
				// nothing, so the helper alone decides how the entity records the change.
				SetPL_WK_IP(this, value);
			}
		}
	}
}
