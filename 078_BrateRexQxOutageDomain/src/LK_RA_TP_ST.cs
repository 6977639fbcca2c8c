/*
 * Maps one row of the LK_RA_TP_ST table to an object whose four column properties keep their
 * values in the private fields hi, hh, hg and hf, each reached through a static get/set accessor
 * pair. While no state manager is attached, accessors read and write those fields directly; once
 * one is attached, writes and some reads go through it, using slot numbers 0 to 3 past
 * OpenAccessEnhancedInheritedFieldCount. The static constructor registers those four slots with
 * the OpenAccess registry in the same order. The replace/provide methods let the manager move
 * values into and out of the fields by slot number. The composite identity is built from hi and
 * hg, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.Design;


namespace BrateRex.Qx.Outage.Domain {
	#region LK_RA_TP_ST
	/// <summary>
	/// OpenAccess generated class for the LK_RA_TP_ST persistent class.
	/// It represents a row in the LK_RA_TP_ST table.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("LK_RA_TP_ST")]
	[global::System.Serializable]
	public class LK_RA_TP_ST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region WK_ST_OR
		/// <summary>
		/// Slot 3, backed by hf; its getter may ask the state manager for the value when the slot
		/// is not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_ST_OR", Length = 1)]
		public int WK_ST_OR 
		{
			get {
				return OpenAccessEnhancedGetWK_ST_OR(this);
			} 
			set {
				OpenAccessEnhancedSetWK_ST_OR(this, value);
			}
		}

		#endregion WK_ST_OR

		#region WK_ST_NO
		/// <summary>
		/// Second part of the composite key, backed by hg in slot 2; its getter always returns the
		/// field without asking the manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_ST_NO", IsPrimaryKey=true, Length = 2)]
		public int WK_ST_NO 
		{
			get {
				return OpenAccessEnhancedGetWK_ST_NO(this);
			} 
			set {
				OpenAccessEnhancedSetWK_ST_NO(this, value);
			}
		}

		#endregion WK_ST_NO

		#region WK_ST_DE
		/// <summary>
		/// Slot 1, backed by hh; nullable, so null is a valid stored value, and its getter may load
		/// the value through the manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WK_ST_DE", IsNullable=true, Length = 200)]
		public string WK_ST_DE 
		{
			get {
				return OpenAccessEnhancedGetWK_ST_DE(this);
			} 
			set {
				OpenAccessEnhancedSetWK_ST_DE(this, value);
			}
		}

		#endregion WK_ST_DE

		#region RA_TP_RA_NO
		/// <summary>
		/// First part of the composite key, backed by hi in slot 0, and element 0 of the object
		/// identity array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RA_TP_RA_NO", IsPrimaryKey=true, Length = 20)]
		public string RA_TP_RA_NO 
		{
			get {
				return OpenAccessEnhancedGetRA_TP_RA_NO(this);
			} 
			set {
				OpenAccessEnhancedSetRA_TP_RA_NO(this, value);
			}
		}

		#endregion RA_TP_RA_NO

		/// <summary>
		/// Create a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public LK_RA_TP_ST GetClone()
		{
			// The new instance has no state manager and zero flags, so each initializer setter
			// writes straight into the clone's field; the clone is not attached to any manager.
			return new LK_RA_TP_ST() {	WK_ST_NO = 	WK_ST_NO,
				WK_ST_DE = 	WK_ST_DE,
				WK_ST_OR = 	WK_ST_OR };

		}

		/// <summary>
		/// No-argument constructor.
		/// </summary>
		public LK_RA_TP_ST()
		{
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// With no state manager the object is treated as transient, so this and the other
			// state queries below return false, or null for the manager and identity lookups.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_TP_RA_NO(LK_RA_TP_ST owner) {
			// Key getters read the field directly; OpenAccessEnhancedNewInstance(stateManager, id)
			// fills the key fields from the identity, so they need no loading.
			return owner.hi;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_TP_RA_NO(LK_RA_TP_ST owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = owner.OpenAccessEnhancedStateManager;
			if (smgr != null) {
				// The manager receives slot 0, the current field value and the new value; this
				// branch does not assign hi itself.
				smgr.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+0, owner.hi, value);
			} 
			else {
				owner.hi = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_ST_DE(LK_RA_TP_ST owner) {
			// Flags of zero or below skip the manager entirely; for example, a freshly constructed
			// object has flags 0 and returns hh as is.
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.hh;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = owner.OpenAccessEnhancedStateManager;
			if (smgr == null)
				return owner.hh;
			int index = OpenAccessEnhancedInheritedFieldCount+1;
			// A loaded slot means hh already holds the current value; otherwise the manager is
			// asked for slot 1, given the current hh.
			if (smgr.IsLoaded(owner, index))
				return owner.hh;
			return smgr.GetStringField(owner, index, owner.hh);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_ST_DE(LK_RA_TP_ST owner, string value) {
			// Only exactly zero short-circuits here, while the getter uses <= 0, so with negative
			// flags reads use the field but writes still reach the manager.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.hh = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = owner.OpenAccessEnhancedStateManager;
			if (smgr != null) {
				smgr.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount+1, owner.hh, value);
			} 
			else {
				owner.hh = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetWK_ST_NO(LK_RA_TP_ST owner) {
			return owner.hg;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_ST_NO(LK_RA_TP_ST owner, int value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = owner.OpenAccessEnhancedStateManager;
			if (smgr != null) {
				// Slot 2 is passed with the old and new int values, matching the order registered
				// in the static constructor.
				smgr.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount+2, owner.hg, value);
			} 
			else {
				owner.hg = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetWK_ST_OR(LK_RA_TP_ST owner) {
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.hf;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = owner.OpenAccessEnhancedStateManager;
			if (smgr == null)
				return owner.hf;
			// With an inherited count of 0, this is slot 3, the same number
			// OpenAccessEnhancedReplaceField maps to hf.
			int index = OpenAccessEnhancedInheritedFieldCount+3;
			if (smgr.IsLoaded(owner, index))
				return owner.hf;
			return smgr.GetField<int>(owner, index, owner.hf);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_ST_OR(LK_RA_TP_ST owner, int value) {
			// Same zero-flag shortcut as the WK_ST_DE setter, so unattached objects write hf
			// directly.
			if (owner.OpenAccessEnhancedFlags == 0) {
				owner.hf = value;
				return;
			}
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = owner.OpenAccessEnhancedStateManager;
			if (smgr != null) {
				smgr.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount+3, owner.hf, value);
			} 
			else {
				owner.hf = value;
			}
		}

		/// <summary>
		/// Not serialized, so a deserialized copy starts with a null manager and flags of 0 and
		/// behaves as unattached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// hi holds RA_TP_RA_NO (slot 0), hh holds WK_ST_DE (slot 1), hg holds WK_ST_NO (slot 2)
		/// and hf holds WK_ST_OR (slot 3); the static constructor looks them up by these names
		/// through reflection, so renaming them breaks registration.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hi;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hh;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int hg;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int hf;
		
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every slot number equals its
		/// local index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 4 in the static constructor, one per persistent field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An existing manager is asked to hand over through ReplacingStateManager, and
			// whatever it returns becomes the manager; only when none is attached is the argument
			// taken as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns a global field number into a local slot; for
			// example, field number 2 with a count of 0 selects hg.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					hi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					hh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					hg = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					hf = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					// Any field number whose local slot falls outside 0 to 3 ends here with a
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// The reverse of OpenAccessEnhancedReplaceField: each field's current value is
					// handed to the manager under the same slot mapping.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hi);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hh);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, hg);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, hf);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Without a manager there is nothing to prepare, so serialization proceeds with the
			// fields as they are.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			// Flags come only from the manager; with none attached they keep their current value,
			// 0 for a new object.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// A null array throws; an empty one does nothing; numbers are handled in array order,
			// and a repeated number is replaced again.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same order and edge cases as OpenAccessEnhancedReplaceFields, but values flow from
			// the fields to the manager.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Passed to RegisterType below as the factory for new instances of this class.
			return new LK_RA_TP_ST();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_RA_TP_ST() {
			OpenAccessEnhancedSlotCount = 4;
			// Array positions must match the slot numbers used by the accessors and the
			// replace/provide switches: 0 hi, 1 hh, 2 hg, 3 hf.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] members = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			System.Reflection.FieldInfo field;
			field = typeof(LK_RA_TP_ST).GetField("hi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// The two key fields, hi and hg, are registered with the flags true, false, false, and
			// the other two with false, true, false.
			members[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, true, false, false, "RA_TP_RA_NO");
			field = typeof(LK_RA_TP_ST).GetField("hh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			members[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, false, true, false, "WK_ST_DE");
			field = typeof(LK_RA_TP_ST).GetField("hg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			members[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, true, false, false, "WK_ST_NO");
			field = typeof(LK_RA_TP_ST).GetField("hf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			members[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, false, true, false, "WK_ST_OR");
			// No separate key class is given; identities use ObjectId, built from the hi and hg
			// values.
			System.Type typeOfKeyClass = null;
			System.Type typeOfIdentityClass = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_TP_ST), typeOfIdentityClass, members, typeOfKeyClass, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// With 4 slots and an inherited count of 0, this returns 4.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Casting to ObjectId throws InvalidCastException for any other IObjectId
			// implementation.
			global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Positions match OpenAccessEnhancedNewObjectIdInstance: index 0 is the string key,
			// index 1 the int key; unboxing throws if index 1 is null or not a boxed int.
			hi = ((string)(oid[0]));
			hg = ((int)(oid[1]));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Key order hi then hg must stay in step with
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return new global::Telerik.OpenAccess.ObjectId(typeof(LK_RA_TP_ST), new object[] { this.hi, this.hg });
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds the identity from its string form together with this type.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_RA_TP_ST));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			// The order matters: the manager must be attached before
			// OpenAccessEnhancedReplaceFlags can read flags from it, and the keys are then written
			// directly into the fields.
			LK_RA_TP_ST result = new LK_RA_TP_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same setup without an identity, so hi and hg keep their defaults, null and 0.
			LK_RA_TP_ST result = new LK_RA_TP_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}		
	}
	#endregion
}
