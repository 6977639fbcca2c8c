/*
 * Maps one row of the OP_TP_TK table onto an object that keeps its 35 persistent values in private
 * fields. Each value is reached through a public property, which forwards to a static Get/Set
 * pair. Depending on whether a StateManager is attached and on OpenAccessEnhancedFlags, each pair
 * either touches the field directly or routes the call through the manager, so the manager can
 * supply values it has not yet loaded and be told of writes. The manager also drives the object by
 * slot number: ReplaceField writes a slot from the manager, and ProvideField hands a slot's value
 * to it. The static constructor registers the slot table, the StringIdentity key type and a
 * factory with PersistentClassesRegistry. The string key TP_OP_ID, held in field anj, doubles as
 * the object id.
 */
namespace BrateRex.Qx.OperTicket.Domain
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Diagnostics;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;

	/// <summary>
	/// Serialization copies the persistent fields but not the manager or the flags, which are
	/// marked NonSerialized. A deserialized copy therefore has no manager and flags of 0, and every
	/// accessor on it falls back to the plain fields.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("OP_TP_TK")]
	public class OP_TP_TK
	: 
global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Backs TP_OP_ID, the primary key, in slot 21. Its getter always reads this field
		/// directly. StringIdentity object ids are built from it, and CopyKeyFieldsFromObjectId
		/// writes into it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anj;

		/// <summary>
		/// Backs TP_OP_NM in slot 23, a nullable column of length 100.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ank;

		/// <summary>
		/// Backs TP_RA_ID in slot 32.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anl;

		/// <summary>
		/// Backs TP_RA_DT in slot 31. Null here means the row holds no date.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> anm;

		/// <summary>
		/// Backs TP_TY_ID in slot 34, the highest slot offset. The LU_OP_TY association names this
		/// same column in SharedFields, but in memory the association is held separately in ant.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ann;

		/// <summary>
		/// Backs COMPANY_ID in slot 0, the first slot, because slots follow the alphabetical order
		/// of the property names rather than the order in which the fields are declared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ano;

		/// <summary>
		/// Backs TP_MAP_ID in slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anp;

		/// <summary>
		/// Backs TP_OP_ZY in slot 30.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anq;

		/// <summary>
		/// Backs TP_RA_NO_P in slot 33.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anr;

		/// <summary>
		/// Backs OP_FT_NB in slot 4. As a plain float it cannot hold null, so a newly constructed
		/// object reads 0 here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private float ans;

		/// <summary>
		/// Backs the LU_OP_TY association in slot 3. It holds an object reference, so the manager
		/// is reached through its object-field calls rather than the typed ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_OP_TY ant;

		/// <summary>
		/// Backs OP_OH_IS in slot 5. It is a plain int on a column not marked nullable, so a new
		/// object holds 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int anu;

		/// <summary>
		/// Backs DELETEFLAG in slot 1. Being an int?, it keeps null distinct from 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> anv;

		/// <summary>
		/// Backs FR_OP_ID in slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anw;

		/// <summary>
		/// Backs TP_EQ_NO in slot 10, a column of length 30.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anx;

		/// <summary>
		/// Backs TP_OP_CG in slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string any;

		/// <summary>
		/// Backs TP_OP_JZ in slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string anz;

		/// <summary>
		/// Backs TP_OP_YX_ID in slot 29.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aoa;

		/// <summary>
		/// Backs TP_OP_RD_ID in slot 25.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aob;

		/// <summary>
		/// Backs TP_OP_AP_ID in slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aoc;

		/// <summary>
		/// Backs TP_OP_FI_US in slot 20, a column of length 500.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aod;

		/// <summary>
		/// Backs TP_OP_AG_US in slot 14, a column of length 500.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aoe;

		/// <summary>
		/// Backs TP_OP_VE_NO in slot 27.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aof;

		/// <summary>
		/// Backs TP_OP_WF_VE in slot 28.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aog;

		/// <summary>
		/// Backs TP_OP_ST_ID in slot 26. It is an int?, so null is distinct from 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> aoh;

		/// <summary>
		/// Backs SY_US in slot 9, a nullable date.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aoi;

		/// <summary>
		/// Backs SY_UB in slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aoj;

		/// <summary>
		/// Backs SY_IS in slot 7, a nullable date.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aok;

		/// <summary>
		/// Backs SY_IB in slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aol;

		/// <summary>
		/// Backs TP_KB_DE in slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aom;

		/// <summary>
		/// Backs TP_OP_RD_DT in slot 24.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aon;

		/// <summary>
		/// Backs TP_OP_AP_DT in slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aoo;

		/// <summary>
		/// Backs TP_OP_FI_DT in slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aop;

		/// <summary>
		/// Backs TP_OP_AG_DT in slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aoq;

		/// <summary>
		/// Backs TP_OP_CK_CD in slot 18, a column of length 50.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aor;

		///<summary>
		///there are 35 fields in this type (including those from base classes)
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		///<summary>
		///the state manager of this object
		///</summary>
		///<exclude/>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		///<summary>
		///the flags for fields (set when the field values are loaded)
		///</summary>
		///<exclude/>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		///<summary>
		///the number of managed fields
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Persistent Fields
		/// <summary>
		/// Gets or sets the value of the "TP_OP_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_ID", IsPrimaryKey = true, Length = 20)]
		public string TP_OP_ID 
		{
			// The key getter skips the state manager and the flags entirely, so it always returns
			// whatever anj currently holds.
			get
			{
				return GetTP_OP_ID(this);
			}
			// Setting the key reports to any attached manager, even when the flags are 0; it
			// writes anj directly only when no manager is attached.
			set
			{
				SetTP_OP_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_NM" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_NM", IsNullable = true, Length = 100)]
		public string TP_OP_NM 
		{
			get
			{
				return GetTP_OP_NM(this);
			}
			set
			{
				SetTP_OP_NM(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_RA_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_RA_ID", IsNullable = true, Length = 20)]
		public string TP_RA_ID 
		{
			get
			{
				return GetTP_RA_ID(this);
			}
			set
			{
				SetTP_RA_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_RA_DT" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_RA_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TP_RA_DT 
		{
			get
			{
				return GetTP_RA_DT(this);
			}
			set
			{
				SetTP_RA_DT(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_TY_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_TY_ID", IsNullable = true, Length = 100)]
		public string TP_TY_ID 
		{
			get
			{
				return GetTP_TY_ID(this);
			}
			set
			{
				SetTP_TY_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "COMPANY_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID 
		{
			get
			{
				return GetCOMPANY_ID(this);
			}
			set
			{
				SetCOMPANY_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_MAP_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_MAP_ID", IsNullable = true, Length = 20)]
		public string TP_MAP_ID 
		{
			get
			{
				return GetTP_MAP_ID(this);
			}
			set
			{
				SetTP_MAP_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_ZY" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_ZY", IsNullable = true, Length = 20)]
		public string TP_OP_ZY 
		{
			get
			{
				return GetTP_OP_ZY(this);
			}
			set
			{
				SetTP_OP_ZY(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_RA_NO_P" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_RA_NO_P", IsNullable = true, Length = 20)]
		public string TP_RA_NO_P 
		{
			get
			{
				return GetTP_RA_NO_P(this);
			}
			set
			{
				SetTP_RA_NO_P(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "OP_FT_NB" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OP_FT_NB", IsNullable = true, Length = 2)]
		public float OP_FT_NB 
		{
			// Returns a non-nullable float, so a missing value shows up as 0 rather than null.
			get
			{
				return GetOP_FT_NB(this);
			}
			set
			{
				SetOP_FT_NB(this, value);
			}
		}
		///<summary>
		///the associated LU_OP_TY
		///</summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields = "OP_TY_ID", SharedFields = "TP_TY_ID")]
		public LU_OP_TY LU_OP_TY 
		{
			// Returns the associated LU_OP_TY object. Unlike the column getters, this asks any
			// attached manager, whatever the flags hold.
			get
			{
				return GetLU_OP_TY(this);
			}
			// Assigning a new LU_OP_TY changes only ant; the TP_TY_ID value in ann is left as it
			// was by this class.
			set
			{
				SetLU_OP_TY(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "OP_OH_IS" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OP_OH_IS", Length = 1)]
		public int OP_OH_IS 
		{
			// A plain int, so callers never see null here, even before the value has been set.
			get
			{
				return GetOP_OH_IS(this);
			}
			set
			{
				SetOP_OH_IS(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "DELETEFLAG" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<int> DELETEFLAG 
		{
			// Null and 0 are different values here, so callers that test the flag must decide how
			// to treat null.
			get
			{
				return GetDELETEFLAG(this);
			}
			set
			{
				SetDELETEFLAG(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "FR_OP_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FR_OP_ID", IsNullable = true, Length = 20)]
		public string FR_OP_ID 
		{
			get
			{
				return GetFR_OP_ID(this);
			}
			set
			{
				SetFR_OP_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_EQ_NO" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_EQ_NO", IsNullable = true, Length = 30)]
		public string TP_EQ_NO 
		{
			get
			{
				return GetTP_EQ_NO(this);
			}
			set
			{
				SetTP_EQ_NO(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_CG" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_CG", IsNullable = true, Length = 20)]
		public string TP_OP_CG 
		{
			get
			{
				return GetTP_OP_CG(this);
			}
			set
			{
				SetTP_OP_CG(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_JZ" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_JZ", IsNullable = true, Length = 20)]
		public string TP_OP_JZ 
		{
			get
			{
				return GetTP_OP_JZ(this);
			}
			set
			{
				SetTP_OP_JZ(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_YX_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_YX_ID", IsNullable = true, Length = 20)]
		public string TP_OP_YX_ID 
		{
			get
			{
				return GetTP_OP_YX_ID(this);
			}
			set
			{
				SetTP_OP_YX_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_RD_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_RD_ID", IsNullable = true, Length = 20)]
		public string TP_OP_RD_ID 
		{
			get
			{
				return GetTP_OP_RD_ID(this);
			}
			set
			{
				SetTP_OP_RD_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_AP_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_AP_ID", IsNullable = true, Length = 20)]
		public string TP_OP_AP_ID 
		{
			get
			{
				return GetTP_OP_AP_ID(this);
			}
			set
			{
				SetTP_OP_AP_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_FI_US" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_FI_US", IsNullable = true, Length = 500)]
		public string TP_OP_FI_US 
		{
			get
			{
				return GetTP_OP_FI_US(this);
			}
			set
			{
				SetTP_OP_FI_US(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_AG_US" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_AG_US", IsNullable = true, Length = 500)]
		public string TP_OP_AG_US 
		{
			get
			{
				return GetTP_OP_AG_US(this);
			}
			set
			{
				SetTP_OP_AG_US(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_VE_NO" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_VE_NO", IsNullable = true, Length = 20)]
		public string TP_OP_VE_NO 
		{
			get
			{
				return GetTP_OP_VE_NO(this);
			}
			set
			{
				SetTP_OP_VE_NO(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_WF_VE" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_WF_VE", IsNullable = true, Length = 20)]
		public string TP_OP_WF_VE 
		{
			get
			{
				return GetTP_OP_WF_VE(this);
			}
			set
			{
				SetTP_OP_WF_VE(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_ST_ID" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_ST_ID", IsNullable = true, Length = 2)]
		public System.Nullable<int> TP_OP_ST_ID 
		{
			get
			{
				return GetTP_OP_ST_ID(this);
			}
			set
			{
				SetTP_OP_ST_ID(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "SY_US" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US 
		{
			get
			{
				return GetSY_US(this);
			}
			set
			{
				SetSY_US(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "SY_UB" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB 
		{
			get
			{
				return GetSY_UB(this);
			}
			set
			{
				SetSY_UB(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "SY_IS" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS 
		{
			get
			{
				return GetSY_IS(this);
			}
			set
			{
				SetSY_IS(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "SY_IB" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB 
		{
			get
			{
				return GetSY_IB(this);
			}
			set
			{
				SetSY_IB(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_KB_DE" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_KB_DE", IsNullable = true, Length = 20)]
		public string TP_KB_DE 
		{
			get
			{
				return GetTP_KB_DE(this);
			}
			set
			{
				SetTP_KB_DE(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_RD_DT" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_RD_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TP_OP_RD_DT 
		{
			get
			{
				return GetTP_OP_RD_DT(this);
			}
			set
			{
				SetTP_OP_RD_DT(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_AP_DT" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_AP_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TP_OP_AP_DT 
		{
			get
			{
				return GetTP_OP_AP_DT(this);
			}
			set
			{
				SetTP_OP_AP_DT(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_FI_DT" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_FI_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TP_OP_FI_DT 
		{
			get
			{
				return GetTP_OP_FI_DT(this);
			}
			set
			{
				SetTP_OP_FI_DT(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_AG_DT" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_AG_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TP_OP_AG_DT 
		{
			get
			{
				return GetTP_OP_AG_DT(this);
			}
			set
			{
				SetTP_OP_AG_DT(this, value);
			}
		}
		/// <summary>
		/// Gets or sets the value of the "TP_OP_CK_CD" column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TP_OP_CK_CD", IsNullable = true, Length = 50)]
		public string TP_OP_CK_CD 
		{
			get
			{
				return GetTP_OP_CK_CD(this);
			}
			set
			{
				SetTP_OP_CK_CD(this, value);
			}
		}
		#endregion
		#region utilities
		/// <summary>
		/// Leaves the manager null and the flags at 0, so every accessor reads and writes the plain
		/// fields until a manager is attached. The registry factory and both NewInstance overloads
		/// create objects through this constructor.
		/// </summary>
		public OP_TP_TK()
		{
		}

		#region fetch extension method 
		///<summary>
		///returns true if this instance is persistent 
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no manager attached the object counts as not persistent; otherwise the manager
			// decides.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		///<summary>
		///returns true if this instance is transactional
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Without a manager this reports false, so a detached or deserialized object is never
			// transactional by this test.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		///<summary>
		///returns true if this instance is new in the current transaction
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a manager this reports false, even for an object that has just been
			// constructed.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		///<summary>
		///returns true if the specified field has been modified in the current transaction
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed to the manager unchanged; with no manager every name
			// reports false.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		///<summary>
		///returns true if this instance has been deleted
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false when no manager is attached; only the manager can report a deletion.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		///<summary>
		///mark the specified field dirty
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing at all without a manager, so marking a field on a detached object
			// leaves no trace.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		///<summary>
		///returns the PersistenceManager to which this instance belongs, null if none
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached; otherwise the manager is asked which persistence manager
			// owns this object.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		///<summary>
		///returns the Id to which this instance relates, null if none
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null without a manager. NewObjectIdInstance, by contrast, builds an id from
			// anj even when detached.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANY_ID(OP_TP_TK owner)
		{
			// The manager is consulted only when the flags are positive and a manager is attached.
			// A new or deserialized object, with flags of 0, skips straight to reading ano.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// The slot is this column's offset plus the inherited count. That count is
					// never assigned, so it stays 0 and 0 + 0 gives slot 0, matching slots[0] and
					// case 0 in ReplaceField and ProvideField.
					var slotNum = 0 + OpenAccessEnhancedInheritedFieldCount;
					// If the manager reports the slot as not loaded, it supplies the value, being
					// handed the current ano as well; if the slot is loaded, control falls through
					// to the field.
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.ano);
				}
			}
			// Reached when the flags are 0 or negative, when no manager is attached, or when slot
			// 0 is already loaded.
			return owner.ano;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCOMPANY_ID(OP_TP_TK owner, string value)
		{
			// This test uses != 0 where the getter uses > 0. With flags of -1, for example,
			// GetCOMPANY_ID reads ano directly, but this setter still routes the write to the
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// The manager receives the slot, the old value in ano and the new value. This
					// path returns without assigning ano, so any update of the field is left to
					// the manager.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ano, value);
					return;
				}
			}
			// Reached with flags of 0 or no manager. The value is stored directly, and no change
			// is reported anywhere.
			owner.ano = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetDELETEFLAG(OP_TP_TK owner)
		{
			// Uses the same flag and manager test as GetCOMPANY_ID, for slot 1 + 0 = 1. Because
			// the value is an int?, the nullable variant of the manager call is used.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<int>(owner, slotNum, owner.anv);
				}
			}
			return owner.anv;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(OP_TP_TK owner, System.Nullable<int> value)
		{
			// Writes slot 1 through SetNullableField<int> when the flags are non-zero and a
			// manager exists; otherwise it stores straight into anv.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.anv, value);
					return;
				}
			}
			owner.anv = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetFR_OP_ID(OP_TP_TK owner)
		{
			// Reads slot 2, FR_OP_ID. The manager is asked only when the flags are positive and
			// the slot is not yet loaded; in every other case anw is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anw);
				}
			}
			return owner.anw;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFR_OP_ID(OP_TP_TK owner, string value)
		{
			// Routes the new FR_OP_ID to slot 2 of the manager when the flags are non-zero and a
			// manager is attached; otherwise it assigns anw.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.anw, value);
					return;
				}
			}
			owner.anw = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static LU_OP_TY GetLU_OP_TY(OP_TP_TK owner)
		{
			// Unlike the column getters there is no flags test here: any attached manager is asked
			// whether slot 3 is loaded, even when the flags are 0.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				var slotNum = 3 + OpenAccessEnhancedInheritedFieldCount;
				// The manager hands back an object. The cast throws InvalidCastException if that
				// object is not an LU_OP_TY, while null passes through.
				if (!sm.IsLoaded(owner, slotNum))
					return (LU_OP_TY)sm.GetObjectField(owner, slotNum, owner.ant);
			}
			return owner.ant;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLU_OP_TY(OP_TP_TK owner, LU_OP_TY value)
		{
			// Any attached manager receives slot 3 with the old and new reference, whatever the
			// flags hold. Only a detached object assigns ant directly.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ant, value);
				return;
			}
			owner.ant = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static float GetOP_FT_NB(OP_TP_TK owner)
		{
			// Reads slot 4 through the generic GetField<float>, under the same positive-flags and
			// not-loaded conditions as the string getters.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetField<float>(owner, slotNum, owner.ans);
				}
			}
			return owner.ans;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOP_FT_NB(OP_TP_TK owner, float value)
		{
			// Sends the float to slot 4 when the flags are non-zero and a manager is attached;
			// otherwise it stores into ans.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetField<float>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ans, value);
					return;
				}
			}
			owner.ans = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetOP_OH_IS(OP_TP_TK owner)
		{
			// Reads slot 5 with GetField<int>. When the manager is skipped, the result is whatever
			// anu holds, which is 0 on a new object.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetField<int>(owner, slotNum, owner.anu);
				}
			}
			return owner.anu;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOP_OH_IS(OP_TP_TK owner, int value)
		{
			// Routes OP_OH_IS to slot 5 of the manager, or stores it into anu when the flags are 0
			// or no manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.anu, value);
					return;
				}
			}
			owner.anu = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(OP_TP_TK owner)
		{
			// Reads slot 6, SY_IB. The manager is consulted only with positive flags and an
			// unloaded slot; otherwise aol is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aol);
				}
			}
			return owner.aol;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(OP_TP_TK owner, string value)
		{
			// Writes slot 6 through the manager when the flags are non-zero and a manager exists;
			// otherwise it assigns aol.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aol, value);
					return;
				}
			}
			owner.aol = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_IS(OP_TP_TK owner)
		{
			// Reads slot 7, SY_IS, using the nullable DateTime variant of the manager call.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.aok);
				}
			}
			return owner.aok;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 7 with SetNullableField<DateTime> under the non-zero-flags rule;
			// otherwise it stores into aok.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aok, value);
					return;
				}
			}
			owner.aok = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_UB(OP_TP_TK owner)
		{
			// Reads slot 8, SY_UB, returning aoj unless the manager must supply an unloaded value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aoj);
				}
			}
			return owner.aoj;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_UB(OP_TP_TK owner, string value)
		{
			// Writes slot 8 through the manager, or directly into aoj when the flags are 0 or the
			// object is detached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aoj, value);
					return;
				}
			}
			owner.aoj = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_US(OP_TP_TK owner)
		{
			// Reads slot 9, SY_US, through the nullable DateTime call when the flags are positive
			// and the slot is not loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.aoi);
				}
			}
			return owner.aoi;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_US(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 9 through the manager under the non-zero-flags rule; otherwise it stores
			// into aoi.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aoi, value);
					return;
				}
			}
			owner.aoi = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_EQ_NO(OP_TP_TK owner)
		{
			// Reads slot 10, TP_EQ_NO, from anx unless the manager must supply it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anx);
				}
			}
			return owner.anx;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_EQ_NO(OP_TP_TK owner, string value)
		{
			// Writes slot 10 through the manager, or directly into anx when detached or when the
			// flags are 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.anx, value);
					return;
				}
			}
			owner.anx = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_KB_DE(OP_TP_TK owner)
		{
			// Reads slot 11, TP_KB_DE, from aom unless the flags are positive and the slot is
			// unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aom);
				}
			}
			return owner.aom;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_KB_DE(OP_TP_TK owner, string value)
		{
			// Writes slot 11 through the manager when the flags are non-zero; otherwise it writes
			// aom.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aom, value);
					return;
				}
			}
			owner.aom = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_MAP_ID(OP_TP_TK owner)
		{
			// Reads slot 12, TP_MAP_ID: 12 + 0 = 12 selects slots[12], which names anp.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anp);
				}
			}
			return owner.anp;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_MAP_ID(OP_TP_TK owner, string value)
		{
			// Writes slot 12 through the manager, or into anp when no manager is reached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.anp, value);
					return;
				}
			}
			owner.anp = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetTP_OP_AG_DT(OP_TP_TK owner)
		{
			// Reads slot 13, TP_OP_AG_DT, as a nullable DateTime, with the manager consulted only
			// for an unloaded slot under positive flags.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.aoq);
				}
			}
			return owner.aoq;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_AG_DT(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 13 with SetNullableField<DateTime> when the flags are non-zero and a
			// manager exists; otherwise it stores into aoq.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aoq, value);
					return;
				}
			}
			owner.aoq = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_AG_US(OP_TP_TK owner)
		{
			// Reads slot 14, TP_OP_AG_US, from aoe unless the manager must supply it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aoe);
				}
			}
			return owner.aoe;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_AG_US(OP_TP_TK owner, string value)
		{
			// Writes slot 14 through the manager under the non-zero-flags rule; otherwise it
			// writes aoe.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.aoe, value);
					return;
				}
			}
			owner.aoe = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetTP_OP_AP_DT(OP_TP_TK owner)
		{
			// Reads slot 15, TP_OP_AP_DT, as a nullable DateTime from aoo or, when unloaded, from
			// the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.aoo);
				}
			}
			return owner.aoo;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_AP_DT(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 15 through the manager, or directly into aoo when the manager is
			// skipped.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aoo, value);
					return;
				}
			}
			owner.aoo = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_AP_ID(OP_TP_TK owner)
		{
			// Reads slot 16, TP_OP_AP_ID, from aoc unless the flags are positive and the slot is
			// unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aoc);
				}
			}
			return owner.aoc;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_AP_ID(OP_TP_TK owner, string value)
		{
			// Writes slot 16 through the manager when the flags are non-zero; otherwise it assigns
			// aoc.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aoc, value);
					return;
				}
			}
			owner.aoc = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_CG(OP_TP_TK owner)
		{
			// Reads slot 17, TP_OP_CG, returning any unless the manager must supply an unloaded
			// value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.any);
				}
			}
			return owner.any;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_CG(OP_TP_TK owner, string value)
		{
			// Writes slot 17 through the manager, or into the field any when detached or when the
			// flags are 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.any, value);
					return;
				}
			}
			owner.any = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_CK_CD(OP_TP_TK owner)
		{
			// Reads slot 18, TP_OP_CK_CD, from aor unless the manager supplies it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aor);
				}
			}
			return owner.aor;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_CK_CD(OP_TP_TK owner, string value)
		{
			// Writes slot 18 through the manager under the non-zero-flags rule; otherwise it
			// stores into aor.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aor, value);
					return;
				}
			}
			owner.aor = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetTP_OP_FI_DT(OP_TP_TK owner)
		{
			// Reads slot 19, TP_OP_FI_DT, as a nullable DateTime from aop or, for an unloaded
			// slot, from the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.aop);
				}
			}
			return owner.aop;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_FI_DT(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 19 with the nullable DateTime manager call, or directly into aop.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aop, value);
					return;
				}
			}
			owner.aop = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_FI_US(OP_TP_TK owner)
		{
			// Reads slot 20, TP_OP_FI_US, returning aod unless the flags are positive and the slot
			// is unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aod);
				}
			}
			return owner.aod;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_FI_US(OP_TP_TK owner, string value)
		{
			// Writes slot 20 through the manager when the flags are non-zero and a manager exists;
			// otherwise it writes aod.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aod, value);
					return;
				}
			}
			owner.aod = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_ID(OP_TP_TK owner)
		{
			// The key getter has no flag test, no manager call and no load check. Slot 21 is
			// always read straight from anj, so the key must be present in the field itself.
			return owner.anj;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_ID(OP_TP_TK owner, string value)
		{
			// Any attached manager receives slot 21 with the old and new key, and the flags are
			// not consulted. On a managed object the key change is reported rather than written
			// here.
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.anj, value);
				return;
			}
			owner.anj = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_JZ(OP_TP_TK owner)
		{
			// Reads slot 22, TP_OP_JZ, from anz unless the manager must supply it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anz);
				}
			}
			return owner.anz;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_JZ(OP_TP_TK owner, string value)
		{
			// Writes slot 22 through the manager under the non-zero-flags rule; otherwise it
			// assigns anz.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.anz, value);
					return;
				}
			}
			owner.anz = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_NM(OP_TP_TK owner)
		{
			// Reads slot 23, TP_OP_NM, from ank unless the flags are positive and the slot is
			// unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.ank);
				}
			}
			return owner.ank;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_NM(OP_TP_TK owner, string value)
		{
			// Writes slot 23 through the manager, or directly into ank when the manager is
			// skipped.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ank, value);
					return;
				}
			}
			owner.ank = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetTP_OP_RD_DT(OP_TP_TK owner)
		{
			// Reads slot 24, TP_OP_RD_DT, as a nullable DateTime from aon or from the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.aon);
				}
			}
			return owner.aon;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_RD_DT(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 24 with SetNullableField<DateTime> when the flags are non-zero;
			// otherwise it stores into aon.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.aon, value);
					return;
				}
			}
			owner.aon = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_RD_ID(OP_TP_TK owner)
		{
			// Reads slot 25, TP_OP_RD_ID, returning aob unless the manager must supply it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aob);
				}
			}
			return owner.aob;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_RD_ID(OP_TP_TK owner, string value)
		{
			// Writes slot 25 through the manager, or into aob when detached or when the flags are
			// 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aob, value);
					return;
				}
			}
			owner.aob = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetTP_OP_ST_ID(OP_TP_TK owner)
		{
			// Reads slot 26, TP_OP_ST_ID, as a nullable int, so a missing value comes back as null
			// rather than 0.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<int>(owner, slotNum, owner.aoh);
				}
			}
			return owner.aoh;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_ST_ID(OP_TP_TK owner, System.Nullable<int> value)
		{
			// Writes slot 26 with SetNullableField<int> under the non-zero-flags rule; otherwise
			// it stores into aoh.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.aoh, value);
					return;
				}
			}
			owner.aoh = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_VE_NO(OP_TP_TK owner)
		{
			// Reads slot 27, TP_OP_VE_NO, from aof unless the flags are positive and the slot is
			// unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aof);
				}
			}
			return owner.aof;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_VE_NO(OP_TP_TK owner, string value)
		{
			// Writes slot 27 through the manager when the flags are non-zero; otherwise it writes
			// aof.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aof, value);
					return;
				}
			}
			owner.aof = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_WF_VE(OP_TP_TK owner)
		{
			// Reads slot 28, TP_OP_WF_VE, from aog unless the manager must supply it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aog);
				}
			}
			return owner.aog;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_WF_VE(OP_TP_TK owner, string value)
		{
			// Writes slot 28 through the manager, or directly into aog.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.aog, value);
					return;
				}
			}
			owner.aog = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_YX_ID(OP_TP_TK owner)
		{
			// Reads slot 29, TP_OP_YX_ID, returning aoa unless the manager supplies an unloaded
			// value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.aoa);
				}
			}
			return owner.aoa;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_YX_ID(OP_TP_TK owner, string value)
		{
			// Writes slot 29 through the manager under the non-zero-flags rule; otherwise it
			// assigns aoa.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.aoa, value);
					return;
				}
			}
			owner.aoa = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_OP_ZY(OP_TP_TK owner)
		{
			// Reads slot 30, TP_OP_ZY, from anq unless the flags are positive and the slot is
			// unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anq);
				}
			}
			return owner.anq;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_OP_ZY(OP_TP_TK owner, string value)
		{
			// Writes slot 30 through the manager, or directly into anq when the manager is
			// skipped.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.anq, value);
					return;
				}
			}
			owner.anq = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetTP_RA_DT(OP_TP_TK owner)
		{
			// Reads slot 31, TP_RA_DT, as a nullable DateTime from anm or from the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetNullableField<System.DateTime>(owner, slotNum, owner.anm);
				}
			}
			return owner.anm;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_RA_DT(OP_TP_TK owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 31 with the nullable DateTime manager call when the flags are non-zero;
			// otherwise it stores into anm.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.anm, value);
					return;
				}
			}
			owner.anm = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_RA_ID(OP_TP_TK owner)
		{
			// Reads slot 32, TP_RA_ID, from anl unless the manager must supply it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anl);
				}
			}
			return owner.anl;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_RA_ID(OP_TP_TK owner, string value)
		{
			// Writes slot 32 through the manager, or into anl when detached or when the flags are
			// 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.anl, value);
					return;
				}
			}
			owner.anl = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_RA_NO_P(OP_TP_TK owner)
		{
			// Reads slot 33, TP_RA_NO_P, returning anr unless the flags are positive and the slot
			// is unloaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.anr);
				}
			}
			return owner.anr;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_RA_NO_P(OP_TP_TK owner, string value)
		{
			// Writes slot 33 through the manager under the non-zero-flags rule; otherwise it
			// assigns anr.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.anr, value);
					return;
				}
			}
			owner.anr = value;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTP_TY_ID(OP_TP_TK owner)
		{
			// Reads slot 34, the highest offset, TP_TY_ID, from ann unless the manager must supply
			// it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					var slotNum = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNum))
						return sm.GetStringField(owner, slotNum, owner.ann);
				}
			}
			return owner.ann;
		}
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTP_TY_ID(OP_TP_TK owner, string value)
		{
			// Changes only ann. The LU_OP_TY reference in ant keeps whatever it held, since
			// nothing in this class copies one into the other.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ann, value);
					return;
				}
			}
			owner.ann = value;
		}
		#endregion
		
		#region dynamic field replacement methods
		///<summary>
		///change the state manager of this object
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it decides the result: it is handed the new
			// manager, and whatever it returns becomes the manager. Only a detached object takes
			// the argument as is. The flags are not touched here, so callers follow with
			// ReplaceFlags, as both NewInstance overloads do.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		///<summary>
		///replaces the value of the specified field
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracts the inherited count, which is 0, to get the offset; for example,
			// fieldNumber 21 selects case 21 and writes anj. Each case assigns the field directly
			// rather than calling the Set methods, so nothing is reported back to the manager. A
			// manager must be attached, or the call throws NullReferenceException.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Offset 0 is COMPANY_ID, matching slots[0] and the 0 used by GetCOMPANY_ID
					// and SetCOMPANY_ID.
					this.ano = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.anv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.anw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					// The object from the manager is cast to LU_OP_TY; a reference of any other
					// type throws InvalidCastException here.
					this.ant = (BrateRex.Qx.OperTicket.Domain.LU_OP_TY)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					this.ans = OpenAccessEnhancedStateManager.ReplacingField<float>(this, fieldNumber);
					break;
				case 5:
					this.anu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6:
					this.aol = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.aok = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 8:
					this.aoj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.aoi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 10:
					this.anx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.aom = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.anp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.aoq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 14:
					this.aoe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.aoo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 16:
					this.aoc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.any = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.aor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.aop = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 20:
					this.aod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					// Writes the key field anj, the one slot whose getter never asks the manager.
					this.anj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.anz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.ank = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.aon = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 25:
					this.aob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.aoh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 27:
					this.aof = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.aog = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.aoa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.anq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this.anm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 32:
					this.anl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.anr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.ann = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any offset outside 0 through 34, such as 35 or -1, throws
					// MemberAccessException. The slot shown in the message is fixed text, not the
					// number that was passed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		///<summary>
		///provides the value of the specified field
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: each case reads the field directly and hands it to the
			// manager, without going through the getters, so no load check runs. It needs an
			// attached manager, or it throws NullReferenceException.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ano);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.anv);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anw);
					break;
				case 3:
					// The association is handed over as a plain object reference, which may be
					// null.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ant);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<float>(this, fieldNumber, this.ans);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.anu);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aol);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aok);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aoj);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aoi);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anx);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aom);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anp);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aoq);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aoe);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aoo);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aoc);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.any);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aor);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aop);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aod);
					break;
				case 21:
					// Provides the key from anj, the same value NewObjectIdInstance builds ids
					// from.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anj);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anz);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ank);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aon);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aob);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aoh);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aof);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aog);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aoa);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anq);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.anm);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anl);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anr);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ann);
					break;
				default:
					// An offset outside 0 through 34 throws MemberAccessException, exactly as in
					// ReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		///<summary>
		///marks this instance that its state has been serialized into the state manager
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing on a detached object; otherwise the manager handles the call for this
			// instance.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		///<summary>
		///replaces the flags
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// The flags come from the manager. Positive flags route the column getters through it,
			// and any non-zero value routes the column setters. With no manager the flags keep
			// their current value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager. ReplacingFlags(this);
		}

		///<summary>
		///replaces the values of the specified fields 
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies ReplaceField to each entry in array order. An invalid number throws partway
			// through, leaving earlier entries already written. A null array throws on Length, and
			// an empty one does nothing.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		///<summary>
		///provides the values of the specified fields
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed slot in array order. An invalid number stops the loop with
			// MemberAccessException after the earlier slots have been handed over.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#endregion
		#region static metadata & instance creation
		#region instance creation

		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// A bare object with no manager and flags of 0. This method is registered below as the
			// CreateInstance delegate.
			return new OP_TP_TK();
		}
		#endregion
		#region static metadata

		
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OP_TP_TK()
		{
				// Thirty-five slots cover offsets 0 through 34, the range used by every accessor
				// and both switches. Adding a persistent field means changing this count, the
				// array size, the case labels and the accessor offsets together.
				OpenAccessEnhancedSlotCount = 35;
				// The array index is the slot offset, so entry i must name the field that case i
				// of ReplaceField and ProvideField reads and writes.
				var slots = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[35];
				// Each entry finds its private field by name through reflection. Type.GetField
				// returns null when no non-public instance field has that name, so renaming a
				// field without updating the string passes null here. The last argument is the
				// property name.
				slots[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("ano", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
				slots[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
				slots[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FR_OP_ID");
				// The LU_OP_TY entry is the only one besides the key whose second flag is false,
				// matching its handling as an association rather than a column.
				slots[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("ant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_OP_TY");
				slots[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("ans", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_FT_NB");
				slots[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OH_IS");
				slots[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aol", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
				slots[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aok", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
				slots[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
				slots[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
				slots[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_EQ_NO");
				slots[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_KB_DE");
				slots[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_MAP_ID");
				slots[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_AG_DT");
				slots[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_AG_US");
				slots[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_AP_DT");
				slots[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_AP_ID");
				slots[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("any", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_CG");
				slots[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_CK_CD");
				slots[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_FI_DT");
				slots[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_FI_US");
				// The key entry is the only one whose first flag is true, matching the
				// IsPrimaryKey column on TP_OP_ID.
				slots[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TP_OP_ID");
				slots[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_JZ");
				slots[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("ank", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_NM");
				slots[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_RD_DT");
				slots[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_RD_ID");
				slots[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_ST_ID");
				slots[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aof", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_VE_NO");
				slots[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_WF_VE");
				slots[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("aoa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_YX_ID");
				slots[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_ZY");
				slots[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_RA_DT");
				slots[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_RA_ID");
				slots[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("anr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_RA_NO_P");
				// The last entry is TP_TY_ID at offset 34, the alphabetically last property name.
				slots[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OP_TP_TK).GetField("ann", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_TY_ID");
				global::System.Type l2oType = null;
				// The identity type is StringIdentity, matching the string key anj and the id
				// methods below.
				global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
				// The static constructor runs once per application domain, before the type is
				// first used, so registration happens once and points the factory at
				// OpenAccessEnhancedCreateInstance.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OP_TP_TK), oidType, slots, l2oType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OP_TP_TK.OpenAccessEnhancedCreateInstance));
		}
		///<summary>
		///returns the managed field count (including inherited fields)
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count left at 0, this returns 35 + 0 = 35.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		#region oid copying
		///<summary>
		///copies the id fields of this instance to the specified IObjectId instance
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// single field oid
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		///<summary>
		///copies the key fields of this instance from the instance ot IObjectId
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// single field oid
			global::Telerik.OpenAccess.RT.OID.StringIdentity key = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The cast throws InvalidCastException for any other IObjectId type. A null id passes
			// the cast but then fails on getKey with NullReferenceException. The key is written
			// straight into anj, bypassing SetTP_OP_ID, so no manager is told.
			this.anj = key.getKey();
		}
		#region oid creation
		///<summary>
		///creates new instances of the Id type
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current anj, even on a detached object, and a null anj is
			// passed along as is.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OP_TP_TK), this.anj  );
		}
		///<summary>
		///creates new instances of the Id type from a string 
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Uses the supplied text as the key; it neither reads nor changes anj.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OP_TP_TK), idString);
		}
		#endregion
		#region instance creation with OID

		///<summary>
		///creates a new object instance with the given object id
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: attach the manager, then read the flags from it, then copy the
			// key.
			OP_TP_TK result = new OP_TP_TK();
			// Attaching the manager must come first, because ReplaceFlags returns early on a
			// detached object.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// If these two calls were swapped, the flags would stay at 0, and every column
			// accessor would bypass the newly attached manager.
			result.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into anj, so TP_OP_ID returns it at once, without any manager
			// call.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		///<summary>
		///creates a new object instance
		///</summary>
		///<exclude/>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id, so anj stays null until the manager or a caller sets the
			// key.
			OP_TP_TK result = new OP_TP_TK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		#endregion
		#endregion
	}
}
