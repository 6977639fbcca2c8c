/*
 * Maps the LK_PE_PE table onto a Telerik OpenAccess persistent class and turns off warning 1591
 * (missing XML comments on public members) until the matching restore at the end. Seven column
 * values live in private fields, and every property read or write goes through a static accessor
 * method. While no state manager is attached, those accessors simply use the fields; once
 * OpenAccess attaches one through OpenAccessEnhancedNewInstance or
 * OpenAccessEnhancedReplaceStateManager, writes are handed to it and unloaded non-key reads are
 * served by it. Each field has a fixed number from 0 to 6, and the accessors, the replace/provide
 * switches and the static registration must all agree on it. The two key columns together form a
 * composite ObjectId.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain {
	using System;
	
	
	/// <summary>
	/// There are no comments for LK_PE_PE in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LK_PE_PE")]
	[global::System.SerializableAttribute()]
	public partial class LK_PE_PE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing value of the PE_PR_PN_P key column: field number 2 and element 1 of the object
		/// id. Field numbers follow the alphabetical order of the field names, not the order of
		/// declaration, so adding a field can shift the numbers of the others.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string pEPRPNP;
		
		/// <summary>
		/// Backing value of the PE_CH_PN_P key column: field number 1 and element 0 of the object
		/// id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string pECHPNP;
		
		/// <summary>
		/// Backing value of SY_IB, field number 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sYIB;
		
		/// <summary>
		/// Backing value of SY_IS, field number 4; null when the column is null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> sYIS;
		
		/// <summary>
		/// Backing value of SY_UB, field number 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sYUB;
		
		/// <summary>
		/// Backing value of SY_US, field number 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> sYUS;
		
		/// <summary>
		/// Backing value of CM_TIMESTAMP, field number 0, because its name sorts first.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> cMTIMESTAMP;
		
		/// <summary>
		/// There are no comments for PE_PR_PN_P in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PE_PR_PN_P", IsPrimaryKey=true, Length=20)]
		public string PE_PR_PN_P {
			get {
				// Key getters never consult the state manager, so this always returns the raw
				// field, even on an object whose other fields are not loaded yet.
				return OpenAccessEnhancedGet_PE_PR_PN_P(this);
			}
			set {
				// Once a state manager is attached, the key setter routes the change through it
				// regardless of the flags value, so the key change is tracked.
				OpenAccessEnhancedSet_PE_PR_PN_P(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for PE_CH_PN_P in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PE_CH_PN_P", IsPrimaryKey=true, Length=20)]
		public string PE_CH_PN_P {
			get {
				return OpenAccessEnhancedGet_PE_CH_PN_P(this);
			}
			set {
				OpenAccessEnhancedSet_PE_CH_PN_P(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_IB in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB {
			get {
				// When the flags are positive and the field is not loaded, the value can come from
				// the state manager instead of the local field.
				return OpenAccessEnhancedGet_SY_IB(this);
			}
			set {
				// Attached objects with non-zero flags pass the write to the state manager and do
				// not assign the field here.
				OpenAccessEnhancedSet_SY_IB(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_IS in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SY_IS {
			get {
				return OpenAccessEnhancedGet_SY_IS(this);
			}
			set {
				OpenAccessEnhancedSet_SY_IS(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_UB in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB {
			get {
				return OpenAccessEnhancedGet_SY_UB(this);
			}
			set {
				OpenAccessEnhancedSet_SY_UB(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_US in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SY_US {
			get {
				return OpenAccessEnhancedGet_SY_US(this);
			}
			set {
				OpenAccessEnhancedSet_SY_US(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for CM_TIMESTAMP in the schema.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public global::System.Nullable<int> CM_TIMESTAMP {
			get {
				return OpenAccessEnhancedGet_CM_TIMESTAMP(this);
			}
			set {
				OpenAccessEnhancedSet_CM_TIMESTAMP(this, value);
			}
		}
		
		/// <summary>
		/// Returns whatever OpenAccessEnhancedMemberwiseClone produces, cast back to LK_PE_PE; the
		/// cast throws InvalidCastException if that object is of another type.
		/// </summary>
		public LK_PE_PE GetClone() {
			return ((LK_PE_PE)(this.OpenAccessEnhancedMemberwiseClone()));
		}

		/// <summary>
		/// Leaves the state manager null and the flags 0, so a new instance acts as a plain
		/// in-memory object until OpenAccess attaches it.
		/// </summary>
		public LK_PE_PE() {
		}

		#region OpenAccess enhanced implementation

		/// <summary>
		/// Offset added to every field number. It is never assigned in this class, so it keeps its
		/// default of 0 and the numbers run from 0 to 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// NonSerialized, so after binary deserialization this is null and the accessors fall back
		/// to the plain fields.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager's ReplacingFlags.
		/// Getters take the state-manager path only when it is above 0, setters whenever it is not
		/// 0. It is also NonSerialized, so it is 0 after deserialization.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Each state query below follows the same rule: with no state manager it gives false (or
		/// null for the two object-returning methods), otherwise it asks the state manager about
		/// this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).IsPersistent(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).IsTransactional(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).IsNew(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
			}
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager; this method does not check
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).IsDirty(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return false;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).IsDeleted(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
			}
		}

		/// <summary>
		/// Without a state manager the call does nothing, so marking a detached object dirty has no
		/// later effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return;
			}
			else {
				((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).MakeDirty(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
				return;
			}
		}

		/// <summary>
		/// Null means the object is not attached to any persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return null;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).GetPersistenceManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
			}
		}

		/// <summary>
		/// Null for a detached object; compare OpenAccessEnhancedNewObjectIdInstance, which builds
		/// an id from the key fields without any state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)) == null) {
				return null;
			}
			else {
				return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).GetObjectId(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
			}
		}

		/// <summary>
		/// Read path for a lazily loaded field. Example: flags 1, state manager attached and field
		/// 0 not loaded, so GetNullableField returns the value, with the current field value passed
		/// along. With flags 0, no state manager, or the field already loaded, the stored field is
		/// returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_CM_TIMESTAMP(LK_PE_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// The zeros and the inherited count add up to 0; this number must match case 0
					// in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and
					// index 0 in the static registration.
					int fieldNumber = (0 + 0 + 0 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber))) {
						return stateManager.GetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.cMTIMESTAMP);
					}
				}
			}
			return owner.cMTIMESTAMP;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_CM_TIMESTAMP(LK_PE_PE owner, global::System.Nullable<int> value) {
			// This test uses != 0 while the getter uses > 0, so with a negative flags value writes
			// still go through the state manager but reads take the local field.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (0 + 0 + 0 + OpenAccessEnhancedInheritedFieldCount);
					// Hands over both the old and the new value and returns without assigning the
					// field; any update of cMTIMESTAMP then depends on the state manager.
					stateManager.SetNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.cMTIMESTAMP, value);
					return;
				}
			}
			// Reached for detached objects or when the flags are 0; the value is stored with no
			// change tracking.
			owner.cMTIMESTAMP = value;
		}
		
		/// <summary>
		/// Key fields have no lazy-load path; the field is returned as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_PE_CH_PN_P(LK_PE_PE owner) {
			return owner.pECHPNP;
		}
		
		/// <summary>
		/// Unlike the non-key setters, this ignores the flags and checks only for a state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PE_CH_PN_P(LK_PE_PE owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Field number 1, matching case 1 in the replace and provide switches and
				// fieldInfoArray[1].
				int fieldNumber = (0 + 0 + 0 + 1 + OpenAccessEnhancedInheritedFieldCount);
				stateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.pECHPNP, value);
				return;
			}
			owner.pECHPNP = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_PE_PR_PN_P(LK_PE_PE owner) {
			return owner.pEPRPNP;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PE_PR_PN_P(LK_PE_PE owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Field number 2, matching case 2 and fieldInfoArray[2].
				int fieldNumber = (0 + 0 + 0 + 2 + OpenAccessEnhancedInheritedFieldCount);
				stateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.pEPRPNP, value);
				return;
			}
			owner.pEPRPNP = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SY_IB(LK_PE_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Field number 3; the same number is used by the matching setter.
					int fieldNumber = (0 + 0 + 0 + 3 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber))) {
						return stateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYIB);
					}
				}
			}
			return owner.sYIB;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SY_IB(LK_PE_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (0 + 0 + 0 + 3 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYIB, value);
					return;
				}
			}
			owner.sYIB = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_SY_IS(LK_PE_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Field number 4; value-type columns use the Nullable variants of the state
					// manager calls, strings use the String variants.
					int fieldNumber = (0 + 0 + 0 + 4 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber))) {
						return stateManager.GetNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYIS);
					}
				}
			}
			return owner.sYIS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SY_IS(LK_PE_PE owner, global::System.Nullable<global::System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (0 + 0 + 0 + 4 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYIS, value);
					return;
				}
			}
			owner.sYIS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SY_UB(LK_PE_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Field number 5.
					int fieldNumber = (0 + 0 + 0 + 5 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber))) {
						return stateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYUB);
					}
				}
			}
			return owner.sYUB;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SY_UB(LK_PE_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (0 + 0 + 0 + 5 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYUB, value);
					return;
				}
			}
			owner.sYUB = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_SY_US(LK_PE_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Field number 6, the highest valid number; anything above it hits the default
					// case of the switches.
					int fieldNumber = (0 + 0 + 0 + 6 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber))) {
						return stateManager.GetNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYUS);
					}
				}
			}
			return owner.sYUS;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SY_US(LK_PE_PE owner, global::System.Nullable<global::System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (0 + 0 + 0 + 6 + OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNumber, owner.sYUS, value);
					return;
				}
			}
			owner.sYUS = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager.ReplacingStateManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager)));
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
					case 0:
						// Assigns the field directly, bypassing the setter, so no change is
						// recorded for this load.
						this.cMTIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					case 1:
						this.pECHPNP = this.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					case 2:
						this.pEPRPNP = this.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					case 3:
						this.sYIB = this.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					case 4:
						this.sYIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					case 5:
						this.sYUB = this.OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					case 6:
						this.sYUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
						return;

					default:
						// Any number outside 0 to 6 throws MemberAccessException and leaves all
						// fields unchanged.
						throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
					case 0:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.cMTIMESTAMP);
						return;

					case 1:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.pECHPNP);
						return;

					case 2:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.pEPRPNP);
						return;

					case 3:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.sYIB);
						return;

					case 4:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.sYIS);
						return;

					case 5:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.sYUB);
						return;

					case 6:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.sYUS);
						return;

					default:
						// Same failure rule for an unknown number: MemberAccessException and
						// nothing is provided.
						throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i0 = 0; (i0 < fieldNumbers.Length); i0 = (i0 + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i0]);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i0 = 0; (i0 < fieldNumbers.Length); i0 = (i0 + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i0]);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new BrateRex.Qx.Permit.Domain.LK_PE_PE();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PE_PE() {
			OpenAccessEnhancedSlotCount = 7;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// Looks the field up by its private name through reflection; renaming a backing field
			// without updating this string makes GetField return null. The last argument is the
			// column name.
			fieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("cMTIMESTAMP", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CM_TIMESTAMP");
			// The first flag is true only for the two key fields and the second only for the five
			// nullable columns, matching their ColumnAttribute settings.
			fieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("pECHPNP", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "PE_CH_PN_P");
			fieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("pEPRPNP", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "PE_PR_PN_P");
			fieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("sYIB", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
			fieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("sYIS", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
			fieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("sYUB", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
			fieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE).GetField("sYUS", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
			global::System.Type referenceType = null;
			// The class uses ObjectId as its key type; OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId build and read that id.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Passes the type, key type, field table, a null reference type and the factory
			// delegate to the registry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE), keyType, fieldInfoArray, referenceType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Permit.Domain.LK_PE_PE.OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (7 + LK_PE_PE.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.ObjectId localId = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Element 0 is PE_CH_PN_P and element 1 is PE_PR_PN_P, the same order
			// OpenAccessEnhancedNewObjectIdInstance uses. Example: an id built from pECHPNP "B"
			// and pEPRPNP "A" holds ["B", "A"] and copies back to the same fields.
			this.pECHPNP = ((string)(localId[0]));
			this.pEPRPNP = ((string)(localId[1]));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE), new object[] {
						this.pECHPNP,
						this.pEPRPNP});
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			BrateRex.Qx.Permit.Domain.LK_PE_PE result = new BrateRex.Qx.Permit.Domain.LK_PE_PE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			BrateRex.Qx.Permit.Domain.LK_PE_PE result = new BrateRex.Qx.Permit.Domain.LK_PE_PE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion

	}
}

#pragma warning restore 1591
