#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain
{
	using System;

	/// <summary>
	/// There are no comments for BrateRex.Qx.Permit.Domain.LK_PE_TL in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(Table="LK_PE_TL")]
	[global::System.Serializable()]
	public class LK_PE_TL : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cOMPANYID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? _dELETEDATE;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _dELETEFLAG;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dELETEID;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _lU_CODE;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _lU_DESC;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _lU_OR;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _lU_TYPE;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pE_SD_TY;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sY_IB;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? _sY_IS;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sY_UB;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? _sY_US;

		#region OpenAccess Managed Fields and Constructors
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Must equal the number of managed fields, the 13 slots 0 to 12 used by the accessors, the
		/// switch statements and the registry array; adding a column means updating all of these
		/// together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 13;
				
		/// <summary>
		/// New rows start as not deleted; a caller who wants DELETEFLAG empty must set it to null
		/// after construction.
		/// </summary>
		public LK_PE_TL()
		{
			// The value goes through the property setter; on a fresh object the state manager is
			// null, so it lands directly in _dELETEFLAG.
			this.DELETEFLAG = new int?(0);
		}

		#endregion
		
		#region OpenAccessm_cOMPANYID
		
		/// <summary>
		/// There are no comments for COMPANYID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_cOMPANYID(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_cOMPANYID(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_cOMPANYID(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			// The slot number of each column is its position in the static constructor's field
			// array plus this count; COMPANYID is slot 0.
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			// With zero flags the object is either detached or needs no mediation, and the raw
			// field is returned without a state-manager round trip.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldIndex = 0 + keyCount;
					// Only an unloaded field is fetched through the state manager; once loaded,
					// the backing field already holds the current value and is returned below.
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._cOMPANYID);
				}
			}
			// Reached when detached, when flags are not positive, or when the field is already
			// loaded.
			return (System.String)owner._cOMPANYID;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_cOMPANYID(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			// Nonzero flags mean the ORM wants to see the write, so it can compare the old and new
			// value and mark the field dirty.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The current backing value is passed as the old value; the state manager
					// decides whether and how the field is written.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
					// Returning here means this method never writes the field itself while a
					// manager is attached.
					return;
				}
			}
			// Detached objects simply store the value; nothing records it as a change.
			owner._cOMPANYID = (System.String)value;
		}
		#endregion

		#region OpenAccessm_dELETEDATE
		
		/// <summary>
		/// There are no comments for DELETEDATE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="DELETEDATE", IsNullable=true)]
		public System.DateTime? DELETEDATE {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_dELETEDATE(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_dELETEDATE(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessGetm_dELETEDATE(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// DELETEDATE is slot 1, matching fields[1] and case 1 in the replace and
					// provide switches.
					int fieldIndex = 1 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._dELETEDATE);
				}
			}
			return (System.DateTime?)owner._dELETEDATE;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_dELETEDATE(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Nullable fields go through the generic nullable overload, so null is passed
					// on as a value rather than skipped.
					sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;
				}
			}
			owner._dELETEDATE = (System.DateTime?)value;
		}
		#endregion

		#region OpenAccessm_dELETEFLAG
		
		/// <summary>
		/// There are no comments for DELETEFLAG in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="DELETEFLAG", IsNullable=true, Length=1)]
		public int? DELETEFLAG {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_dELETEFLAG(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_dELETEFLAG(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetm_dELETEFLAG(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// DELETEFLAG is slot 2; the column is declared with length 1.
					int fieldIndex = 2 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._dELETEFLAG);
				}
			}
			return (System.Int32?)owner._dELETEFLAG;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_dELETEFLAG(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = (System.Int32?)value;
		}
		#endregion

		#region OpenAccessm_dELETEID
		
		/// <summary>
		/// There are no comments for DELETEID in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="DELETEID", IsNullable=true, Length=20)]
		public string DELETEID {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_dELETEID(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_dELETEID(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_dELETEID(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// DELETEID is slot 3.
					int fieldIndex = 3 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._dELETEID);
				}
			}
			return (System.String)owner._dELETEID;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_dELETEID(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;
				}
			}
			owner._dELETEID = (System.String)value;
		}
		#endregion

		#region OpenAccessm_lU_CODE
		
		/// <summary>
		/// There are no comments for LU_CODE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="LU_CODE", IsPrimaryKey=true, Length=20)]
		public string LU_CODE {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_lU_CODE(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_lU_CODE(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_lU_CODE(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			// The primary key is always read straight from the field, without a load check,
			// because the key is filled from the object id when the instance is created.
			return owner._lU_CODE;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_lU_CODE(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			// Unlike the other setters this one checks only whether a state manager exists, not
			// the flags, so any change to the key of an attached object is always handed to the
			// manager.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// LU_CODE is slot 4, the slot registered as the key in fields[4].
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._lU_CODE, value);
				return;
			}
			// Only a detached object takes the key value directly.
			owner._lU_CODE = (System.String)value;
		}
		#endregion

		#region OpenAccessm_lU_DESC
		
		/// <summary>
		/// There are no comments for LU_DESC in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="LU_DESC", IsNullable=true, Length=200)]
		public string LU_DESC {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_lU_DESC(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_lU_DESC(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_lU_DESC(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// LU_DESC is slot 5; the column allows up to 200 characters.
					int fieldIndex = 5 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._lU_DESC);
				}
			}
			return (System.String)owner._lU_DESC;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_lU_DESC(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._lU_DESC, value);
					return;
				}
			}
			owner._lU_DESC = (System.String)value;
		}
		#endregion

		#region OpenAccessm_lU_OR
		
		/// <summary>
		/// There are no comments for LU_OR in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="LU_OR", IsNullable=true, Length=2)]
		public int? LU_OR {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_lU_OR(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_lU_OR(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetm_lU_OR(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// LU_OR is slot 6, the sort order, declared with length 2.
					int fieldIndex = 6 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner._lU_OR);
				}
			}
			return (System.Int32?)owner._lU_OR;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_lU_OR(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._lU_OR, value);
					return;
				}
			}
			owner._lU_OR = (System.Int32?)value;
		}
		#endregion

		#region OpenAccessm_lU_TYPE
		
		/// <summary>
		/// There are no comments for LU_TYPE in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="LU_TYPE", IsNullable=true, Length=20)]
		public string LU_TYPE {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_lU_TYPE(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_lU_TYPE(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_lU_TYPE(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// LU_TYPE is slot 7.
					int fieldIndex = 7 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._lU_TYPE);
				}
			}
			return (System.String)owner._lU_TYPE;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_lU_TYPE(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._lU_TYPE, value);
					return;
				}
			}
			owner._lU_TYPE = (System.String)value;
		}
		#endregion

		#region OpenAccessm_pE_SD_TY
		
		/// <summary>
		/// There are no comments for PE_SD_TY in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="PE_SD_TY", IsNullable=true, Length=20)]
		public string PE_SD_TY {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_pE_SD_TY(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_pE_SD_TY(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_pE_SD_TY(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// PE_SD_TY is slot 8.
					int fieldIndex = 8 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._pE_SD_TY);
				}
			}
			return (System.String)owner._pE_SD_TY;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_pE_SD_TY(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._pE_SD_TY, value);
					return;
				}
			}
			owner._pE_SD_TY = (System.String)value;
		}
		#endregion

		#region OpenAccessm_sY_IB
		
		/// <summary>
		/// There are no comments for SY_IB in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_IB", IsNullable=true, Length=20)]
		public string SY_IB {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_sY_IB(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_sY_IB(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_sY_IB(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SY_IB is slot 9.
					int fieldIndex = 9 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._sY_IB);
				}
			}
			return (System.String)owner._sY_IB;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_sY_IB(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
					return;
				}
			}
			owner._sY_IB = (System.String)value;
		}
		#endregion

		#region OpenAccessm_sY_IS
		
		/// <summary>
		/// There are no comments for SY_IS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_IS", IsNullable=true)]
		public System.DateTime? SY_IS {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_sY_IS(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_sY_IS(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessGetm_sY_IS(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SY_IS is slot 10.
					int fieldIndex = 10 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._sY_IS);
				}
			}
			return (System.DateTime?)owner._sY_IS;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_sY_IS(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
					return;
				}
			}
			owner._sY_IS = (System.DateTime?)value;
		}
		#endregion

		#region OpenAccessm_sY_UB
		
		/// <summary>
		/// There are no comments for SY_UB in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_UB", IsNullable=true, Length=20)]
		public string SY_UB {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_sY_UB(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_sY_UB(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetm_sY_UB(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SY_UB is slot 11.
					int fieldIndex = 11 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._sY_UB);
				}
			}
			return (System.String)owner._sY_UB;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_sY_UB(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
					return;
				}
			}
			owner._sY_UB = (System.String)value;
		}
		#endregion

		#region OpenAccessm_sY_US
		
		/// <summary>
		/// There are no comments for SY_US in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Name="SY_US", IsNullable=true)]
		public System.DateTime? SY_US {
			get {
				return BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessGetm_sY_US(this);
			}
			set {
				BrateRex.Qx.Permit.Domain.LK_PE_TL.OpenAccessSetm_sY_US(this, value);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessGetm_sY_US(BrateRex.Qx.Permit.Domain.LK_PE_TL owner) {
			int keyCount = OpenAccessEnhancedInheritedFieldCount;
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SY_US is slot 12, the highest slot; the count of 13 follows from it.
					int fieldIndex = 12 + keyCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._sY_US);
				}
			}
			return (System.DateTime?)owner._sY_US;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetm_sY_US(BrateRex.Qx.Permit.Domain.LK_PE_TL owner, System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
					return;
				}
			}
			owner._sY_US = (System.DateTime?)value;
		}
		#endregion

		#region OpenAccess Persistence Access Methods
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object is reported as not persistent rather than failing.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// A detached object is never transactional.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Only an attached object can be new to the ORM; a freshly constructed, detached
			// instance reports false.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Without a state manager no change is tracked, so every field reads as clean.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking dirty on a detached object is silently ignored.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Detached objects have no persistence manager, and null is returned to the caller.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Detached objects have no object id; use OpenAccessEnhancedNewObjectIdInstance to
			// build one from LU_CODE.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked to hand over, so it can refuse or pass control; only a
			// detached object takes the new manager directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The slot number is relative to the inherited count; the case order must match the
			// registry array in the static constructor.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Writes the backing field directly, so the ORM can load a value without it
					// being counted as a user change.
					this._cOMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._dELETEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this._dELETEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this._dELETEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this._lU_CODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this._lU_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this._lU_OR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this._lU_TYPE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this._pE_SD_TY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this._sY_IB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this._sY_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 11:
					this._sY_UB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this._sY_US = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				default:
					// Any field number outside 0 to 12 is a mismatch between this class and the
					// ORM's metadata and is reported as an internal error.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The mirror of the replace switch: the state manager reads each backing field here,
			// and the slots must line up with it exactly.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dELETEFLAG);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
					return;
				case 4:
					// The key field is provided just like the others, so the ORM can read it when
					// building ids or writing rows.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_DESC);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lU_OR);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_TYPE);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pE_SD_TY);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
					return;
				default:
					// Unknown slots throw rather than providing nothing, so a metadata mismatch
					// surfaces immediately.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Serializing a detached object needs no preparation, since the backing fields already
			// hold all values.
			if (OpenAccessEnhancedStateManager == null)
                return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The flags come from the state manager and control whether accessors consult it.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws NullReferenceException; an empty array does nothing.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// Each number is checked by the single-field switch, so one bad slot throws part
				// way, after earlier fields were already replaced.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same as the replace loop: null throws, empty is a no-op, and a bad slot stops the
			// loop after earlier fields were provided.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Registered as the factory below; it goes through the public constructor, so
			// instances made by the ORM also start with DELETEFLAG at 0.
			return new BrateRex.Qx.Permit.Domain.LK_PE_TL();
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PE_TL()
		{
			// The array length must equal the managed field count of 13, and each index must match
			// the slot numbers used in the accessors.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// The backing field is looked up by name through reflection; renaming a field without
			// changing this string makes GetField return null.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_cOMPANYID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANYID");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_dELETEDATE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_dELETEFLAG", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_dELETEID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID");
			// LU_CODE alone is registered with the flag pattern true, false, false, matching its
			// IsPrimaryKey column and its unconditional key setter.
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_lU_CODE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"LU_CODE");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_lU_DESC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"LU_DESC");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_lU_OR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"LU_OR");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_lU_TYPE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"LU_TYPE");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_pE_SD_TY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PE_SD_TY");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_sY_IB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IB");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_sY_IS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IS");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_sY_UB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_UB");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL).GetField("_sY_US", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_US");
			// No separate key class is used, since the identity is a single string.
			global::System.Type keyType = null;
			// StringIdentity matches the single string key in LU_CODE; the id methods below cast
			// to and create this same type.
			global::System.Type IdentityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration runs once, when the type is first used, and must happen before the ORM
			// can create or manage any instance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL), IdentityType, fields, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Equals 13 because the inherited count is 0.
			return OpenAccessEnhancedInheritedFieldCount + 13;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The row's identity is a single string key, so there is no multi-field object id to
			// copy into; any call here always throws a MemberAccessException rather than doing
			// partial work.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast assumes the id was built for this class as a StringIdentity; an id of any
			// other identity type throws InvalidCastException here before the key field is
			// touched.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written straight to the backing field, not through the LU_CODE setter, so
			// a state manager attached just before this call does not record it as a change.
			this._lU_CODE = oid.getKey();
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// A null LU_CODE gives an id with a null key; the key should be set before asking for
			// an id.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL), this._lU_CODE);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from an external string without touching this object's own key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL), idString);
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The constructor runs first and sets DELETEFLAG to 0 while no state manager is
			// attached yet, so that default goes straight into the backing field and is not
			// tracked as a change.
			BrateRex.Qx.Permit.Domain.LK_PE_TL result = new BrateRex.Qx.Permit.Domain.LK_PE_TL();
			// The state manager is attached before the flags are read, because
			// OpenAccessEnhancedReplaceFlags returns early and leaves the flags at 0 when no
			// manager is present.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Until the flags are nonzero every getter and setter bypasses the state manager, so
			// this step is what turns on lazy loading and change tracking for the new instance.
			result.OpenAccessEnhancedReplaceFlags();
			// Copying the key comes last so the instance carries the identity of the id it was
			// created for.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>This is a performance method that is used internally by the BrateRex.Qx.Permit.Domain.LK_PE_TL class to improve runtime performance and no guarantee is made about future changes to this method.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same order as the overload above, minus the key copy: LU_CODE stays null until the
			// state manager or a caller sets it.
			BrateRex.Qx.Permit.Domain.LK_PE_TL result = new BrateRex.Qx.Permit.Domain.LK_PE_TL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
