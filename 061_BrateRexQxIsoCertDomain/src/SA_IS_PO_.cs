/*
 * Maps one row of the SA_IS_PO table onto an object whose fifty persisted values sit in private
 * fields, with the Telerik OpenAccess StateManager able to step in between each property and its
 * field. Every public property forwards to a static getter or setter. A getter asks the manager
 * for a value the manager reports as not loaded, and a setter hands old and new values to the
 * manager; with no manager attached, both use the field directly. The static constructor registers
 * the fifty fields by slot number, and those numbers must agree with the accessors and with the
 * ReplaceField and ProvideField switches.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.IsoCert.Domain
{
	#region Model: Tables

	/// <summary>
	/// Serializable covers the whole object, but the state manager and flags are NonSerialized. A
	/// copy rebuilt from a stream therefore starts with no manager and with flags of zero, and
	/// every accessor then reads and writes its plain field. The composite key is COMPANY_ID plus
	/// IS_PO_NO_P, the two properties marked IsPrimaryKey below.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("SA_IS_PO")]
	public class SA_IS_PO_ : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for SY_US at slot 48, a nullable date. Like every backing field it is
		/// hidden from the debugger, so inspect the property instead, keeping in mind that reading
		/// the property may call the state manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> wo;

		/// <summary>
		/// Backing field for SY_UB, slot 47; a string that is null on a new object until set or
		/// loaded.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wp;

		/// <summary>
		/// Backing field for SY_IS, slot 46, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> wq;

		/// <summary>
		/// Backing field for SY_IB, slot 45; string, declared with Length 20 on its property.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wr;

		/// <summary>
		/// Backing field for SY_FI_DA, slot 44, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> ws;

		/// <summary>
		/// Backing field for SY_AS, slot 43; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wt;

		/// <summary>
		/// Backing field for IS_PO_ZY, slot 32; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wu;

		/// <summary>
		/// Backing field for IS_PO_TY, slot 31. Its column is also one of the two shared fields of
		/// the LU_SD_IT association whose object is held in xx.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wv;

		/// <summary>
		/// Backing field for IS_PO_ST_CK, slot 30, a nullable int; it is separate from yg, which
		/// backs PO_ST_CK.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ww;

		/// <summary>
		/// Backing field for IS_PO_ST_CF, slot 29, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> wx;

		/// <summary>
		/// Backing field for IS_PO_NP, slot 26; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wy;

		/// <summary>
		/// Backing field for IS_PO_NO_ST, slot 25; a string that is not part of the key, unlike xa.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String wz;

		/// <summary>
		/// Backing field for IS_PO_NO_P, slot 24, the second key column. Besides its accessors,
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
		/// OpenAccessEnhancedNewObjectIdInstance reads it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xa;

		/// <summary>
		/// Backing field for SA_IS_POID, slot 39; a non-nullable int that holds 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int xb;

		/// <summary>
		/// Backing field for IS_PO_IS_ST, slot 23; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xc;

		/// <summary>
		/// Backing field for IS_PO_EQ, slot 22; string declared with Length 50.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xd;

		/// <summary>
		/// Backing field for IS_PO_DE, slot 20; string declared with Length 255.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xe;

		/// <summary>
		/// Backing field for IS_PO_CU_ST, slot 18; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xf;

		/// <summary>
		/// Backing field for IS_PO_CO_CK, slot 17, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xg;

		/// <summary>
		/// Backing field for IS_PO_CO_CF, slot 16, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xh;

		/// <summary>
		/// Backing field for IS_PO_CO, slot 15; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xi;

		/// <summary>
		/// Backing field for IS_PO_CA_CO, slot 14, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xj;

		/// <summary>
		/// Backing field for IS_PO_AC_ID, slot 13; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xk;

		/// <summary>
		/// Backing field for IS_PO_AC_DT, slot 12, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> xl;

		/// <summary>
		/// Backing field for IS_PO_AC, slot 11, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xm;

		/// <summary>
		/// Backing field for DELETEID, slot 4; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xn;

		/// <summary>
		/// Backing field for DELETEFLAG, slot 3. It is a nullable int, so "no value" and 0 are
		/// distinct states.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xo;

		/// <summary>
		/// Backing field for DELETEDATE, slot 2, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> xp;

		/// <summary>
		/// Backing field for COMPANY_ID, slot 1. It is the first key column and also a shared field
		/// of the LU_SD_IT association; like xa, the object-id methods read and write it directly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xq;

		/// <summary>
		/// Backing field for VOLTAGE_LEVEL, slot 49, the highest slot number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xr;

		/// <summary>
		/// Backing field for SITEID, slot 42; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xs;

		/// <summary>
		/// Backing field for ORGID, slot 36; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String xt;

		/// <summary>
		/// Backing field for HASLD, slot 6; a non-nullable int that holds 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int xu;

		/// <summary>
		/// Backing field for CM_TIMESTAMP, slot 0; a non-nullable int that holds 0 on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int xv;

		/// <summary>
		/// Backing field for SA_IS_LS, slot 38, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xw;

		/// <summary>
		/// Holds the LU_SD_IT reference at slot 34, the only object-valued slot. Its accessors use
		/// GetObjectField and SetObjectField instead of the typed calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.IsoCert.Domain.LU_SD_IT xx;

		/// <summary>
		/// Backing field for SEC_TIME, slot 41, a nullable date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<global::System.DateTime> xy;

		/// <summary>
		/// Backing field for NOTICE_DAY, slot 35, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xz;

		/// <summary>
		/// Backing field for HA_DX_ID, slot 7; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String ya;

		/// <summary>
		/// Backing field for IS_PO_C_NO, slot 19; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String yb;

		/// <summary>
		/// Backing field for IS_SUPPLEMENTARY, slot 33, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> yc;

		/// <summary>
		/// Backing field for DESCRIPTION, slot 5; string declared with Length 50.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String yd;

		/// <summary>
		/// Backing field for SA_US_ST, slot 40; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String ye;

		/// <summary>
		/// Backing field for IC_PHONE_GL, slot 9, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> yf;

		/// <summary>
		/// Backing field for PO_ST_CK, slot 37, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> yg;

		/// <summary>
		/// Backing field for HA_EQ_ID, slot 8; string declared with Length 50.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String yh;

		/// <summary>
		/// Backing field for IS_DANGER, slot 10, a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> yi;

		/// <summary>
		/// Backing field for IS_PO_DG_DE, slot 21; string declared with Length 200.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String yj;

		/// <summary>
		/// Backing field for IS_PO_QF, slot 27; string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String yk;

		/// <summary>
		/// Backing field for IS_PO_RK, slot 28; string declared with Length 255.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String yl;

		/// <summary>
		/// Offset added to every slot number in this class. No code here assigns it, so as a static
		/// readonly field it keeps its default of zero and slot k maps to field number k. For
		/// example, DELETEID uses 0 + 4 = 4, and OpenAccessEnhancedGetManagedFieldCount returns 50
		/// + 0 = 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The runtime's per-object manager, or null while the object is detached. Every accessor
		/// except the two key getters checks it for null and otherwise falls back to the plain
		/// field. It is NonSerialized, and within this class only
		/// OpenAccessEnhancedReplaceStateManager assigns it.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Gate checked before the state manager. A getter goes to the manager only when this value
		/// is greater than zero, while a setter does so whenever it is non-zero, so a negative
		/// value lets reads use the field while writes still reach the manager.
		/// OpenAccessEnhancedReplaceFlags copies it from the manager, and the key and reference
		/// accessors ignore it.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 50 in the static constructor, matching the fifty registry entries and the case
		/// labels 0 through 49 below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Like every mapped property, this one only forwards to its static accessor, so the
		/// state-manager logic lives in one place and the static methods can also be called with an
		/// owner directly. Column SY_US is declared nullable, so null is a legal value both in the
		/// property and in the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<global::System.DateTime> SY_US
		{
			get
			{
				return OpenAccessEnhancedGetSY_US(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_US(this, value);
			}
		}

		/// <summary>
		/// Length=20 is mapping metadata for the column. Nothing in this class trims or rejects a
		/// longer string before it reaches field wp or the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public global::System.String SY_UB
		{
			get
			{
				return OpenAccessEnhancedGetSY_UB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_UB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<global::System.DateTime> SY_IS
		{
			get
			{
				return OpenAccessEnhancedGetSY_IS(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public global::System.String SY_IB
		{
			get
			{
				return OpenAccessEnhancedGetSY_IB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<global::System.DateTime> SY_FI_DA
		{
			get
			{
				return OpenAccessEnhancedGetSY_FI_DA(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_FI_DA(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public global::System.String SY_AS
		{
			get
			{
				return OpenAccessEnhancedGetSY_AS(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_AS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_ZY", IsNullable=true, Length=20)]
		public global::System.String IS_PO_ZY
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_ZY(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_ZY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_TY", IsNullable=true, Length=20)]
		public global::System.String IS_PO_TY
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_TY(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_TY(this, value);
			}
		}

		/// <summary>
		/// A nullable int declared with Length=1. The getter returns a null value when the field
		/// holds none, and no code here limits the integer to one digit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_PO_ST_CK", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PO_ST_CK
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_ST_CK(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_ST_CK(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_ST_CF", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PO_ST_CF
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_ST_CF(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_ST_CF(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_NP", IsNullable=true, Length=20)]
		public global::System.String IS_PO_NP
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_NP(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_NP(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_NO_ST", IsNullable=true, Length=20)]
		public global::System.String IS_PO_NO_ST
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_NO_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_NO_ST(this, value);
			}
		}

		/// <summary>
		/// One half of the composite key, together with COMPANY_ID. Its getter never consults the
		/// state manager and its setter ignores the flags. OpenAccessEnhancedNewObjectIdInstance
		/// puts this value second in the id array, so COMPANY_ID must stay first.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_PO_NO_P", IsPrimaryKey=true, Length=20)]
		public global::System.String IS_PO_NO_P
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_NO_P(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_NO_P(this, value);
			}
		}

		/// <summary>
		/// A plain int column that is neither nullable nor part of the key; a new object holds 0
		/// here until a value is set or loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SA_IS_POID", Length=22)]
		public int SA_IS_POID
		{
			get
			{
				return OpenAccessEnhancedGetSA_IS_POID(this);
			}
			set
			{
				OpenAccessEnhancedSetSA_IS_POID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_IS_ST", IsNullable=true, Length=20)]
		public global::System.String IS_PO_IS_ST
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_IS_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_IS_ST(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_EQ", IsNullable=true, Length=50)]
		public global::System.String IS_PO_EQ
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_EQ(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_EQ(this, value);
			}
		}

		/// <summary>
		/// Declared with Length=255, the widest string length here alongside IS_PO_RK; DESCRIPTION
		/// further down is a separate column limited to 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_PO_DE", IsNullable=true, Length=255)]
		public global::System.String IS_PO_DE
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_DE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_CU_ST", IsNullable=true, Length=20)]
		public global::System.String IS_PO_CU_ST
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_CU_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_CU_ST(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_CO_CK", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PO_CO_CK
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_CO_CK(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_CO_CK(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_CO_CF", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PO_CO_CF
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_CO_CF(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_CO_CF(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_CO", IsNullable=true, Length=20)]
		public global::System.String IS_PO_CO
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_CO(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_CO(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_CA_CO", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PO_CA_CO
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_CA_CO(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_CA_CO(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_AC_ID", IsNullable=true, Length=20)]
		public global::System.String IS_PO_AC_ID
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_AC_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_AC_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_AC_DT", IsNullable=true)]
		public System.Nullable<global::System.DateTime> IS_PO_AC_DT
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_AC_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_AC_DT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_AC", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_PO_AC
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_AC(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_AC(this, value);
			}
		}

		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE are three independent nullable columns. No code in
		/// this class ties them together, so setting one leaves the other two unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public global::System.String DELETEID
		{
			get
			{
				return OpenAccessEnhancedGetDELETEID(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<global::System.DateTime> DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}

		/// <summary>
		/// First key column. It is also one of the shared fields of the LU_SD_IT association below,
		/// so the same column value both identifies this row and takes part in matching the
		/// referenced object. Like IS_PO_NO_P, its accessors skip the flags check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=20)]
		public global::System.String COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("VOLTAGE_LEVEL", IsNullable=true, Length=50)]
		public global::System.String VOLTAGE_LEVEL
		{
			get
			{
				return OpenAccessEnhancedGetVOLTAGE_LEVEL(this);
			}
			set
			{
				OpenAccessEnhancedSetVOLTAGE_LEVEL(this, value);
			}
		}

		/// <summary>
		/// Declared without IsNullable, unlike most columns here, yet typed as string. The field
		/// can still hold null, and this class does not prevent it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SITEID", Length=50)]
		public global::System.String SITEID
		{
			get
			{
				return OpenAccessEnhancedGetSITEID(this);
			}
			set
			{
				OpenAccessEnhancedSetSITEID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("ORGID", Length=50)]
		public global::System.String ORGID
		{
			get
			{
				return OpenAccessEnhancedGetORGID(this);
			}
			set
			{
				OpenAccessEnhancedSetORGID(this, value);
			}
		}

		/// <summary>
		/// The only column explicitly marked IsNullable=false. As a non-nullable int it reads 0 on
		/// a fresh object until it is set or loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HASLD", IsNullable=false, Length=1)]
		public int HASLD
		{
			get
			{
				return OpenAccessEnhancedGetHASLD(this);
			}
			set
			{
				OpenAccessEnhancedSetHASLD(this, value);
			}
		}

		/// <summary>
		/// Holds slot 0, the first entry of the registry array, because the slots follow the
		/// ordinal order of the column names, and CM_TIMESTAMP sorts before COMPANY_ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public int CM_TIMESTAMP
		{
			get
			{
				return OpenAccessEnhancedGetCM_TIMESTAMP(this);
			}
			set
			{
				OpenAccessEnhancedSetCM_TIMESTAMP(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SA_IS_LS", IsNullable=true, Length=1)]
		public System.Nullable<int> SA_IS_LS
		{
			get
			{
				return OpenAccessEnhancedGetSA_IS_LS(this);
			}
			set
			{
				OpenAccessEnhancedSetSA_IS_LS(this, value);
			}
		}

		/// <summary>
		/// A reference to another mapped object rather than a column value.
		/// ForeignKeyAssociationAttribute pairs this object's IS_PO_TY and COMPANY_ID columns with
		/// the target's LU_CODE and COMPANYID, so the reference and those two properties rest on
		/// the same columns. Its accessors use the object variants of the state-manager calls and,
		/// unlike scalar columns, skip the flags check.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="IS_PO_TY,COMPANY_ID", TargetFields="LU_CODE,COMPANYID")]
		public global::BrateRex.Qx.IsoCert.Domain.LU_SD_IT LU_SD_IT
		{
			get
			{
				return OpenAccessEnhancedGetLU_SD_IT(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_SD_IT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SEC_TIME", IsNullable=true)]
		public System.Nullable<global::System.DateTime> SEC_TIME
		{
			get
			{
				return OpenAccessEnhancedGetSEC_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetSEC_TIME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("NOTICE_DAY", IsNullable=true, Length=22)]
		public System.Nullable<int> NOTICE_DAY
		{
			get
			{
				return OpenAccessEnhancedGetNOTICE_DAY(this);
			}
			set
			{
				OpenAccessEnhancedSetNOTICE_DAY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("HA_DX_ID", IsNullable=true, Length=20)]
		public global::System.String HA_DX_ID
		{
			get
			{
				return OpenAccessEnhancedGetHA_DX_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetHA_DX_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_C_NO", IsNullable=true, Length=20)]
		public global::System.String IS_PO_C_NO
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_C_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_C_NO(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_SUPPLEMENTARY", IsNullable=true, Length=2)]
		public System.Nullable<int> IS_SUPPLEMENTARY
		{
			get
			{
				return OpenAccessEnhancedGetIS_SUPPLEMENTARY(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_SUPPLEMENTARY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable=true, Length=50)]
		public global::System.String DESCRIPTION
		{
			get
			{
				return OpenAccessEnhancedGetDESCRIPTION(this);
			}
			set
			{
				OpenAccessEnhancedSetDESCRIPTION(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SA_US_ST", IsNullable=true, Length=20)]
		public global::System.String SA_US_ST
		{
			get
			{
				return OpenAccessEnhancedGetSA_US_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetSA_US_ST(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IC_PHONE_GL", IsNullable=true, Length=4)]
		public System.Nullable<int> IC_PHONE_GL
		{
			get
			{
				return OpenAccessEnhancedGetIC_PHONE_GL(this);
			}
			set
			{
				OpenAccessEnhancedSetIC_PHONE_GL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PO_ST_CK", IsNullable=true, Length=1)]
		public System.Nullable<int> PO_ST_CK
		{
			get
			{
				return OpenAccessEnhancedGetPO_ST_CK(this);
			}
			set
			{
				OpenAccessEnhancedSetPO_ST_CK(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("HA_EQ_ID", IsNullable=true, Length=50)]
		public global::System.String HA_EQ_ID
		{
			get
			{
				return OpenAccessEnhancedGetHA_EQ_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetHA_EQ_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_DANGER", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_DANGER
		{
			get
			{
				return OpenAccessEnhancedGetIS_DANGER(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_DANGER(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_DG_DE", IsNullable=true, Length=200)]
		public global::System.String IS_PO_DG_DE
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_DG_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_DG_DE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_QF", IsNullable=true, Length=20)]
		public global::System.String IS_PO_QF
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_QF(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_QF(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("IS_PO_RK", IsNullable=true, Length=255)]
		public global::System.String IS_PO_RK
		{
			get
			{
				return OpenAccessEnhancedGetIS_PO_RK(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_PO_RK(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default with no manager attached, so the accessors read and
		/// write fields directly until OpenAccessEnhancedReplaceStateManager is called.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
		/// objects through it.
		/// </summary>
		public SA_IS_PO_()
		{
		}

		#region Persistence Delegate Methods
		/// <summary>
		/// Each of these state queries answers false when no manager is attached. A newly
		/// constructed or deserialized object therefore reports not persistent, not transactional,
		/// not new, not dirty and not deleted; otherwise the manager's answer is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; this class does not check it against the mapped
		/// names, so any validation is left to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing without a manager, so marking a field dirty on a detached object leaves no
		/// trace. A setter, by contrast, still writes the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check the result before
		/// using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null when detached. When attached, the id comes from the manager rather than being built
		/// from xq and xa here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// The guarded getter pattern. With flags at or below zero, no manager, or the slot already
		/// loaded, it returns xv directly. Example: manager attached, flags 1, slot 0 not loaded:
		/// IsLoaded(owner, 0) is false, so GetField(owner, 0, xv) supplies the value, with the
		/// current field passed along. The result is returned but not written to xv by this code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetCM_TIMESTAMP(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 0;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField(owner, idx, owner.xv);
				}
			}
			return owner.xv;
		}

		/// <summary>
		/// The guarded setter pattern. With a manager attached and non-zero flags, SetField
		/// receives slot 0, the old xv and the new value, and the method returns without assigning
		/// xv itself. Otherwise xv is assigned directly. Example: detached object, flags 0: setting
		/// 7 stores 7 in xv immediately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCM_TIMESTAMP(SA_IS_PO_ owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.xv, value);
					return;
				}
			}
			owner.xv = value;
		}

		/// <summary>
		/// Key getters return the field without any manager or flags check, so reading COMPANY_ID
		/// never triggers a manager call. OpenAccessEnhancedNewInstance fills xq from the object id
		/// before returning the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetCOMPANY_ID(SA_IS_PO_ owner)
		{
			return owner.xq;
		}

		/// <summary>
		/// Checks only for a manager, not the flags. Any attached object routes a key change
		/// through SetStringField at slot 1 without touching xq here, while a detached one writes
		/// xq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(SA_IS_PO_ owner, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.xq, value);
				return;
			}
			owner.xq = value;
		}

		/// <summary>
		/// Nullable variant: DateTime? slots use GetNullableField, here slot 2 backed by xp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetDELETEDATE(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xp);
				}
			}
			return owner.xp;
		}

		/// <summary>
		/// Passes the old xp and the new value to SetNullableField at slot 2; a null value is a
		/// legal argument and takes the same path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(SA_IS_PO_ owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.xp, value);
					return;
				}
			}
			owner.xp = value;
		}

		/// <summary>
		/// Slot 3, a nullable int in xo, read through GetNullableField when not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xo);
				}
			}
			return owner.xo;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.xo, value);
					return;
				}
			}
			owner.xo = value;
		}

		/// <summary>
		/// String variant: GetStringField at slot 4, with xn as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetDELETEID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xn);
				}
			}
			return owner.xn;
		}

		/// <summary>
		/// Slot 4. With the flags at zero this writes xn even when a manager is attached, because
		/// the flags check comes before the manager check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.xn, value);
					return;
				}
			}
			owner.xn = value;
		}

		/// <summary>
		/// Slot 5, string in yd; the same guarded read as the other string columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetDESCRIPTION(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.yd);
				}
			}
			return owner.yd;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDESCRIPTION(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.yd, value);
					return;
				}
			}
			owner.yd = value;
		}

		/// <summary>
		/// Plain int variant for slot 6 (xu), using the generic GetField as CM_TIMESTAMP does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetHASLD(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField(owner, idx, owner.xu);
				}
			}
			return owner.xu;
		}

		/// <summary>
		/// SetField at slot 6. Because the type is a non-nullable int, null cannot be passed here,
		/// unlike DELETEFLAG.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHASLD(SA_IS_PO_ owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.xu, value);
					return;
				}
			}
			owner.xu = value;
		}

		/// <summary>
		/// Slot 7, string in ya.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetHA_DX_ID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 7;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.ya);
				}
			}
			return owner.ya;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHA_DX_ID(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.ya, value);
					return;
				}
			}
			owner.ya = value;
		}

		/// <summary>
		/// Slot 8, string in yh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetHA_EQ_ID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 8;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.yh);
				}
			}
			return owner.yh;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHA_EQ_ID(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.yh, value);
					return;
				}
			}
			owner.yh = value;
		}

		/// <summary>
		/// Slot 9, nullable int in yf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIC_PHONE_GL(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.yf);
				}
			}
			return owner.yf;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIC_PHONE_GL(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.yf, value);
					return;
				}
			}
			owner.yf = value;
		}

		/// <summary>
		/// Slot 10, nullable int in yi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_DANGER(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 10;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.yi);
				}
			}
			return owner.yi;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_DANGER(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.yi, value);
					return;
				}
			}
			owner.yi = value;
		}

		/// <summary>
		/// Slot 11, nullable int in xm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_PO_AC(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 11;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xm);
				}
			}
			return owner.xm;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_AC(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.xm, value);
					return;
				}
			}
			owner.xm = value;
		}

		/// <summary>
		/// Slot 12, nullable date in xl, read through GetNullableField like DELETEDATE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetIS_PO_AC_DT(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 12;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xl);
				}
			}
			return owner.xl;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_AC_DT(SA_IS_PO_ owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.xl, value);
					return;
				}
			}
			owner.xl = value;
		}

		/// <summary>
		/// Slot 13, string in xk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_AC_ID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 13;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xk);
				}
			}
			return owner.xk;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_AC_ID(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.xk, value);
					return;
				}
			}
			owner.xk = value;
		}

		/// <summary>
		/// Slot 14, nullable int in xj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_PO_CA_CO(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 14;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xj);
				}
			}
			return owner.xj;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_CA_CO(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.xj, value);
					return;
				}
			}
			owner.xj = value;
		}

		/// <summary>
		/// Slot 15, string in xi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_CO(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 15;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xi);
				}
			}
			return owner.xi;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_CO(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.xi, value);
					return;
				}
			}
			owner.xi = value;
		}

		/// <summary>
		/// Slot 16, nullable int in xh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_PO_CO_CF(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 16;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xh);
				}
			}
			return owner.xh;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_CO_CF(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.xh, value);
					return;
				}
			}
			owner.xh = value;
		}

		/// <summary>
		/// Slot 17, nullable int in xg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_PO_CO_CK(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 17;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xg);
				}
			}
			return owner.xg;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_CO_CK(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.xg, value);
					return;
				}
			}
			owner.xg = value;
		}

		/// <summary>
		/// Slot 18, string in xf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_CU_ST(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 18;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xf);
				}
			}
			return owner.xf;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_CU_ST(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.xf, value);
					return;
				}
			}
			owner.xf = value;
		}

		/// <summary>
		/// Slot 19, string in yb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_C_NO(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 19;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.yb);
				}
			}
			return owner.yb;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_C_NO(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner.yb, value);
					return;
				}
			}
			owner.yb = value;
		}

		/// <summary>
		/// Slot 20, string in xe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_DE(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 20;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xe);
				}
			}
			return owner.xe;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_DE(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner.xe, value);
					return;
				}
			}
			owner.xe = value;
		}

		/// <summary>
		/// Slot 21, string in yj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_DG_DE(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 21;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.yj);
				}
			}
			return owner.yj;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_DG_DE(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner.yj, value);
					return;
				}
			}
			owner.yj = value;
		}

		/// <summary>
		/// Slot 22, string in xd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_EQ(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 22;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xd);
				}
			}
			return owner.xd;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_EQ(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner.xd, value);
					return;
				}
			}
			owner.xd = value;
		}

		/// <summary>
		/// Slot 23, string in xc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_IS_ST(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 23;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xc);
				}
			}
			return owner.xc;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_IS_ST(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner.xc, value);
					return;
				}
			}
			owner.xc = value;
		}

		/// <summary>
		/// Second key getter: it returns xa with no manager or flags check, like the getter for
		/// COMPANY_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_NO_P(SA_IS_PO_ owner)
		{
			return owner.xa;
		}

		/// <summary>
		/// Key setter for slot 24. It checks only for a manager, so on any attached object the
		/// change goes to SetStringField and xa is not assigned by this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_NO_P(SA_IS_PO_ owner, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner.xa, value);
				return;
			}
			owner.xa = value;
		}

		/// <summary>
		/// Slot 25, string in wz, with the ordinary guarded read despite the similar name to the
		/// key column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_NO_ST(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 25;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wz);
				}
			}
			return owner.wz;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_NO_ST(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner.wz, value);
					return;
				}
			}
			owner.wz = value;
		}

		/// <summary>
		/// Slot 26, string in wy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_NP(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 26;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wy);
				}
			}
			return owner.wy;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_NP(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner.wy, value);
					return;
				}
			}
			owner.wy = value;
		}

		/// <summary>
		/// Slot 27, string in yk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_QF(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 27;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.yk);
				}
			}
			return owner.yk;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_QF(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner.yk, value);
					return;
				}
			}
			owner.yk = value;
		}

		/// <summary>
		/// Slot 28, string in yl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_RK(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 28;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.yl);
				}
			}
			return owner.yl;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_RK(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner.yl, value);
					return;
				}
			}
			owner.yl = value;
		}

		/// <summary>
		/// Slot 29, nullable int in wx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_PO_ST_CF(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 29;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.wx);
				}
			}
			return owner.wx;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_ST_CF(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner.wx, value);
					return;
				}
			}
			owner.wx = value;
		}

		/// <summary>
		/// Slot 30, nullable int in ww.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_PO_ST_CK(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 30;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.ww);
				}
			}
			return owner.ww;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_ST_CK(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner.ww, value);
					return;
				}
			}
			owner.ww = value;
		}

		/// <summary>
		/// Slot 31, string in wv. This column is shared with the LU_SD_IT association, but reading
		/// it never touches xx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_TY(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 31;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wv);
				}
			}
			return owner.wv;
		}

		/// <summary>
		/// Changing IS_PO_TY writes a column shared with the LU_SD_IT association, but this setter
		/// does not touch xx, so the referenced object held in memory stays as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_TY(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner.wv, value);
					return;
				}
			}
			owner.wv = value;
		}

		/// <summary>
		/// Slot 32, string in wu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetIS_PO_ZY(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 32;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wu);
				}
			}
			return owner.wu;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_PO_ZY(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner.wu, value);
					return;
				}
			}
			owner.wu = value;
		}

		/// <summary>
		/// Slot 33, nullable int in yc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetIS_SUPPLEMENTARY(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 33;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.yc);
				}
			}
			return owner.yc;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_SUPPLEMENTARY(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner.yc, value);
					return;
				}
			}
			owner.yc = value;
		}

		/// <summary>
		/// No flags check: whenever a manager is attached and slot 34 is not loaded, GetObjectField
		/// supplies the value, and the result is cast to LU_SD_IT, which throws
		/// InvalidCastException if the manager returns another type. When detached, xx is returned
		/// as it is, possibly null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.IsoCert.Domain.LU_SD_IT OpenAccessEnhancedGetLU_SD_IT(SA_IS_PO_ owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int idx = OpenAccessEnhancedInheritedFieldCount + 34;
				if (!sm.IsLoaded(owner, idx))
					return (global::BrateRex.Qx.IsoCert.Domain.LU_SD_IT)sm.GetObjectField(owner, idx, owner.xx);
			}
			return owner.xx;
		}

		/// <summary>
		/// SetObjectField at slot 34 with the old and new reference. When detached, xx is assigned,
		/// and this code leaves IS_PO_TY and COMPANY_ID unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_SD_IT(SA_IS_PO_ owner, global::BrateRex.Qx.IsoCert.Domain.LU_SD_IT value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner.xx, value);
				return;
			}
			owner.xx = value;
		}

		/// <summary>
		/// Slot 35, nullable int in xz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetNOTICE_DAY(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 35;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xz);
				}
			}
			return owner.xz;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNOTICE_DAY(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner.xz, value);
					return;
				}
			}
			owner.xz = value;
		}

		/// <summary>
		/// Slot 36, string in xt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetORGID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 36;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xt);
				}
			}
			return owner.xt;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetORGID(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner.xt, value);
					return;
				}
			}
			owner.xt = value;
		}

		/// <summary>
		/// Slot 37, nullable int in yg; this is separate from IS_PO_ST_CK at slot 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetPO_ST_CK(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 37;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.yg);
				}
			}
			return owner.yg;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPO_ST_CK(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner.yg, value);
					return;
				}
			}
			owner.yg = value;
		}

		/// <summary>
		/// Slot 38, nullable int in xw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetSA_IS_LS(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 38;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xw);
				}
			}
			return owner.xw;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSA_IS_LS(SA_IS_PO_ owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner.xw, value);
					return;
				}
			}
			owner.xw = value;
		}

		/// <summary>
		/// Slot 39, plain int in xb, using GetField because the property is not nullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetSA_IS_POID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 39;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField(owner, idx, owner.xb);
				}
			}
			return owner.xb;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSA_IS_POID(SA_IS_PO_ owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner.xb, value);
					return;
				}
			}
			owner.xb = value;
		}

		/// <summary>
		/// Slot 40, string in ye.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSA_US_ST(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 40;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.ye);
				}
			}
			return owner.ye;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSA_US_ST(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner.ye, value);
					return;
				}
			}
			owner.ye = value;
		}

		/// <summary>
		/// Slot 41, nullable date in xy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSEC_TIME(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 41;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.xy);
				}
			}
			return owner.xy;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSEC_TIME(SA_IS_PO_ owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner.xy, value);
					return;
				}
			}
			owner.xy = value;
		}

		/// <summary>
		/// Slot 42, string in xs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSITEID(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 42;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xs);
				}
			}
			return owner.xs;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSITEID(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner.xs, value);
					return;
				}
			}
			owner.xs = value;
		}

		/// <summary>
		/// Slot 43, string in wt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_AS(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 43;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wt);
				}
			}
			return owner.wt;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_AS(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner.wt, value);
					return;
				}
			}
			owner.wt = value;
		}

		/// <summary>
		/// Slot 44, nullable date in ws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_FI_DA(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 44;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.ws);
				}
			}
			return owner.ws;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_FI_DA(SA_IS_PO_ owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner.ws, value);
					return;
				}
			}
			owner.ws = value;
		}

		/// <summary>
		/// Slot 45, string in wr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_IB(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 45;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wr);
				}
			}
			return owner.wr;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner.wr, value);
					return;
				}
			}
			owner.wr = value;
		}

		/// <summary>
		/// Slot 46, nullable date in wq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_IS(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 46;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.wq);
				}
			}
			return owner.wq;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(SA_IS_PO_ owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner.wq, value);
					return;
				}
			}
			owner.wq = value;
		}

		/// <summary>
		/// Slot 47, string in wp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_UB(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 47;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.wp);
				}
			}
			return owner.wp;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 47, owner.wp, value);
					return;
				}
			}
			owner.wp = value;
		}

		/// <summary>
		/// Slot 48, nullable date in wo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSY_US(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 48;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField(owner, idx, owner.wo);
				}
			}
			return owner.wo;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(SA_IS_PO_ owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 48, owner.wo, value);
					return;
				}
			}
			owner.wo = value;
		}

		/// <summary>
		/// Slot 49, string in xr, the last slot and the last case in both switches below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetVOLTAGE_LEVEL(SA_IS_PO_ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int idx = OpenAccessEnhancedInheritedFieldCount + 49;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.xr);
				}
			}
			return owner.xr;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVOLTAGE_LEVEL(SA_IS_PO_ owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 49, owner.xr, value);
					return;
				}
			}
			owner.xr = value;
		}

		/// <summary>
		/// On first attach, the given manager is stored as it is. If one is already attached, its
		/// ReplacingStateManager decides what is stored, so the outgoing manager, not this class,
		/// chooses the result. Passing null when none is attached leaves the field null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Lets the manager push values into the fields. The slot is found by subtracting the
		/// inherited offset, and each case writes the value returned by the matching Replacing
		/// call. Example: fieldNumber 4 with offset 0 selects case 4 and stores a string into xn
		/// (DELETEID). Any result outside 0 to 49 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// This switch and the one in OpenAccessEnhancedProvideField must list the same field
			// for each slot as the accessors and the registry array do; a mismatch would load one
			// column's value into another field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Plain int slots use ReplacingField<int>, nullable ones use
					// ReplacingNullableField with the underlying type, and strings use
					// ReplacingStringField.
					this.xv = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 1:
					this.xq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.xp = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.xo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this.xn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.yd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.xu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 7:
					this.ya = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.yh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.yf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this.yi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this.xm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 12:
					this.xl = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 13:
					this.xk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.xj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 15:
					this.xi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.xh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 17:
					this.xg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 18:
					this.xf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.yb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.xe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.yj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this.xd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.xc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this.xa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					this.wz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.wy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 27:
					this.yk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.yl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					this.wx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 30:
					this.ww = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 31:
					this.wv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 32:
					this.wu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this.yc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 34:
					// The reference slot is cast from the object the manager returns; a value of
					// another type raises InvalidCastException here.
					this.xx = (global::BrateRex.Qx.IsoCert.Domain.LU_SD_IT)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 35:
					this.xz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 36:
					this.xt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 37:
					this.yg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 38:
					this.xw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 39:
					this.xb = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 40:
					this.ye = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 41:
					this.xy = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 42:
					this.xs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 43:
					this.wt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 44:
					this.ws = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 45:
					this.wr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 46:
					this.wq = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 47:
					this.wp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 48:
					this.wo = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 49:
					this.xr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Reached for any slot not mapped in this class; the message text is fixed and
				// does not include the actual number.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField. The manager asks for a slot and receives
		/// the raw field through the Provided call of the matching kind, so no getter logic runs
		/// along the way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The raw field is passed, so the manager receives whatever xv currently
					// holds, including 0 if nothing was ever assigned.
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.xv);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xq);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xp);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xo);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xn);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yd);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.xu);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ya);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yh);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yf);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yi);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xm);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xl);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xk);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xj);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xi);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xh);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xg);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xf);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yb);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xe);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yj);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xd);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xc);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xa);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wz);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wy);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yk);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yl);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.wx);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ww);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wv);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wu);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yc);
					return;
				case 34:
					// The only object-valued slot, handed over as the stored reference without any
					// cast.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xx);
					return;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xz);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xt);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yg);
					return;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xw);
					return;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.xb);
					return;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ye);
					return;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xy);
					return;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xs);
					return;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wt);
					return;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ws);
					return;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wr);
					return;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.wq);
					return;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wp);
					return;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.wo);
					return;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xr);
					return;
				// Same fixed-message exception as in OpenAccessEnhancedReplaceField, for any slot
				// outside 0 to 49.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives an attached manager a chance to act before this object is serialized; detached
		/// objects skip the call. The manager field is NonSerialized, so it is absent from the
		/// serialized copy either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flag value from the manager. With no manager, the current flags stay as they
		/// are, which is zero for a new object. OpenAccessEnhancedNewInstance calls this right
		/// after attaching the manager, so there is one to ask.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing, and a null array throws NullReferenceException at Length. One bad number throws
		/// only after the earlier entries have already been written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The same loop for handing values to the manager; a number that appears twice is provided
		/// twice, one call per entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate. It returns a bare instance
		/// with no manager, zero flags and null key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_();
		}
		
		/// <summary>
		/// Runs once, before the type is first used. It builds one RegistryFieldInfo per slot, each
		/// pairing a private field found by reflection with its column name. It then registers the
		/// class with ObjectId as its id type and null as the extra type argument. The array index
		/// is the slot number, so f[4] must describe xn, because every accessor for DELETEID uses
		/// slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SA_IS_PO_()
		{
			// Set to 50 in the static constructor, the same count as the registry array and the
			// number of switch cases.
			OpenAccessEnhancedSlotCount = 50;
			// The array size of 50 must equal the slot count and the number of cases in both
			// switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] f = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[50];
			// GetField looks the field up by its literal name with Instance and NonPublic.
			// Renaming a backing field without updating this string makes GetField return null
			// here.
			f[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			// Only the two key entries, COMPANY_ID here and IS_PO_NO_P at f[24], have the first
			// flag true and the second false; the other scalar entries pass false and true.
			f[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANY_ID");
			f[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			f[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			f[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			f[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRIPTION");
			f[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HASLD");
			f[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("ya", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HA_DX_ID");
			f[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HA_EQ_ID");
			f[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_PHONE_GL");
			f[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_DANGER");
			f[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_AC");
			f[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_AC_DT");
			f[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_AC_ID");
			f[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_CA_CO");
			f[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_CO");
			f[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_CO_CF");
			f[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_CO_CK");
			f[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_CU_ST");
			f[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_C_NO");
			f[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_DE");
			f[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_DG_DE");
			f[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_EQ");
			f[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_IS_ST");
			f[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "IS_PO_NO_P");
			f[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_NO_ST");
			f[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_NP");
			f[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_QF");
			f[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_RK");
			f[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_ST_CF");
			f[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("ww", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_ST_CK");
			f[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_TY");
			f[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_PO_ZY");
			f[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_SUPPLEMENTARY");
			// The reference entry is the only one with all three flags false.
			f[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_SD_IT");
			f[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NOTICE_DAY");
			f[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID");
			f[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("yg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_ST_CK");
			f[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_IS_LS");
			f[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_IS_POID");
			f[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("ye", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_US_ST");
			f[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SEC_TIME");
			f[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SITEID");
			f[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			f[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("ws", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			f[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			f[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			f[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			f[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("wo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			f[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_).GetField("xr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VOLTAGE_LEVEL");
			// Passed as null to RegisterType. idType names ObjectId, the same type that
			// OpenAccessEnhancedNewObjectIdInstance creates and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
			global::System.Type type = null;
			global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registration hands over the field table and the factory delegate. An exception
			// thrown anywhere in this static constructor surfaces as TypeInitializationException
			// on any later use of the class.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_), idType, f, type, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total slot count including inherited slots; with the offset at zero it returns 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 50 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Writes the key fields straight into xq and xa, bypassing the setters and therefore the
		/// manager. The id must be an ObjectId or the cast throws InvalidCastException, and each
		/// element must be a string or null. Position 0 goes to COMPANY_ID and position 1 to
		/// IS_PO_NO_P, the same order OpenAccessEnhancedNewObjectIdInstance uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId keySource = (global::Telerik.OpenAccess.ObjectId)id;
			this.xq = (global::System.String)keySource[0];
			this.xa = (global::System.String)keySource[1];
		}
		
		/// <summary>
		/// Builds an id from the in-memory key fields, COMPANY_ID first and IS_PO_NO_P second. A
		/// key set through a setter while a manager is attached goes to SetStringField and is not
		/// written to xq or xa by this class, so this method reads whatever those fields hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(SA_IS_PO_), new object[] {this.xq, this.xa});
		}
		
		/// <summary>
		/// Builds an id for this type from its string form; the string is passed to ObjectId
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(SA_IS_PO_));
		}
		
		/// <summary>
		/// Order matters here. The manager is attached first so that OpenAccessEnhancedReplaceFlags
		/// has one to query, and the key fields are copied last, directly into xq and xa. The
		/// instance this is called on is not changed; a fresh object is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_ instance = new global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above without the key copy, so both key fields are null in the
		/// returned object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_ instance = new global::BrateRex.Qx.IsoCert.Domain.SA_IS_PO_();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
	}
	#endregion
}
