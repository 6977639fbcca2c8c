/*
 * Maps rows of the LK_CK_NT_GP table onto objects that Telerik OpenAccess can persist, with six
 * string columns, of which CK_NT_RE_ID is the single-string key. Each public property hands off to
 * a static Get/Set helper. The helper goes through the attached state manager when the flags and
 * the manager allow it, and otherwise reads or writes a private backing field directly. The static
 * constructor registers the six backing fields with the OpenAccess registry by slot number, and
 * the runtime then moves values by slot through ReplaceField and ProvideField. New managed
 * instances get their state manager first, then their flags, then their key, and that order
 * matters.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain {
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	
	
	/// <summary>
	/// Serializable, but the state manager and flags are NonSerialized. A deserialized copy
	/// therefore starts detached, with a null manager and flags of 0, so every getter and setter
	/// falls through to the plain backing fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("LK_CK_NT_GP")]
	[SerializableAttribute()]
	public class LK_CK_NT_GP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing value of CK_NT_RE_ID, the key column, registered as slot 5; it is also the value
		/// wrapped in the StringIdentity.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string hps;
		
		/// <summary>
		/// Backing value of CK_NT_RA_ID, registered as slot 4.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string hpt;
		
		/// <summary>
		/// Backing value of CK_NT_ID, registered as slot 3.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string hpu;
		
		/// <summary>
		/// Backing value of CK_NT_GP_ID, registered as slot 2.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string hpv;
		
		/// <summary>
		/// Backing value of CK_NT_CK_SC, registered as slot 1.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string hpw;
		
		/// <summary>
		/// Backing value of CK_NT_CK_DE, registered as slot 0.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string hpx;
		/// <summary>
		/// Added to every local slot offset to get the runtime field number. No assignment appears
		/// in this class, so it holds 0, and field numbers equal the offsets 0 to 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one. Every helper checks it
		/// for null before use, except ReplaceField and ProvideField.
		/// </summary>
		[NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when it is greater than 0, and setters whenever it is nonzero.
		/// </summary>
		[NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 6 in the static constructor, matching the six registered slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Key column of up to 20 characters; reads skip the load check, while writes go through
		/// the state manager whenever one is attached, whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CK_NT_RE_ID", IsPrimaryKey=true, Length=20)]
		public string CK_NT_RE_ID {
			get {
				return GetCK_NT_RE_ID(this);
			}
			set {
				SetCK_NT_RE_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 20 characters, stored in slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CK_NT_RA_ID", IsNullable=true, Length=20)]
		public string CK_NT_RA_ID {
			get {
				return GetCK_NT_RA_ID(this);
			}
			set {
				SetCK_NT_RA_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 20 characters, stored in slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CK_NT_ID", IsNullable=true, Length=20)]
		public string CK_NT_ID {
			get {
				return GetCK_NT_ID(this);
			}
			set {
				SetCK_NT_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 20 characters, stored in slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CK_NT_GP_ID", IsNullable=true, Length=20)]
		public string CK_NT_GP_ID {
			get {
				return GetCK_NT_GP_ID(this);
			}
			set {
				SetCK_NT_GP_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 200 characters, stored in slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CK_NT_CK_SC", IsNullable=true, Length=200)]
		public string CK_NT_CK_SC {
			get {
				return GetCK_NT_CK_SC(this);
			}
			set {
				SetCK_NT_CK_SC(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column of up to 200 characters, stored in slot 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CK_NT_CK_DE", IsNullable=true, Length=200)]
		public string CK_NT_CK_DE {
			get {
				return GetCK_NT_CK_DE(this);
			}
			set {
				SetCK_NT_CK_DE(this, value);
			}
		}
		
		/// <summary>
		/// Builds a detached object with a null state manager and flags of 0, so property access
		/// touches only the backing fields until the runtime attaches a manager.
		/// </summary>
		public LK_CK_NT_GP() {
		}

		#region OpenAccess Metadata

		/// <summary>
		/// A detached object, with no state manager, is reported as not persistent; the same null
		/// fallback applies to the other status queries below.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}
		
		/// <summary>
		/// The field name is passed as given to the state manager; without a manager the answer is
		/// false for any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			else {
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}
		
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before attachment has no
		/// lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, and callers must handle that.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			else {
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		
		/// <summary>
		/// Returns null for a detached object, even though its key field may already hold a value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			else {
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}

#endregion
		
		
		#region OpenAccess Metadata Related Code
		/// <summary>
		/// Reads slot 0 (offset 0 plus the inherited count). When flags are positive and a manager
		/// exists, a field not yet loaded is fetched through GetStringField, with the current
		/// backing value passed along; otherwise the backing field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCK_NT_CK_DE(LK_CK_NT_GP owner) {
			// Only positive flags route reads through the manager. A negative flag value makes
			// reads return the backing field directly, while the matching setter, which tests for
			// nonzero, still routes writes through the manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int connectionField = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, connectionField)) {
						return owner.hpx;
					}
					else {
						return sm.GetStringField(owner, connectionField, owner.hpx);
					}
				}
			}
			return owner.hpx;
		}

		/// <summary>
		/// With nonzero flags and a manager, the write goes through SetStringField with both the
		/// old and new value, so the manager sees the change. Otherwise, including the
		/// deserialized-copy case, the backing field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCK_NT_CK_DE(LK_CK_NT_GP owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hpx, value);
				}
				else {
					owner.hpx = value;
				}
			}
			else {
				owner.hpx = value;
			}
		}

		/// <summary>
		/// Same read path as the slot-0 getter, but for slot 1 and its backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCK_NT_CK_SC(LK_CK_NT_GP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int connectionField = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, connectionField)) {
						return owner.hpw;
					}
					else {
						return sm.GetStringField(owner, connectionField, owner.hpw);
					}
				}
			}
			return owner.hpw;
		}

		/// <summary>
		/// Same write path as the slot-0 setter, but for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCK_NT_CK_SC(LK_CK_NT_GP owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hpw, value);
				}
				else {
					owner.hpw = value;
				}
			}
			else {
				owner.hpw = value;
			}
		}

		/// <summary>
		/// Reads slot 2 through the same loaded-check path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCK_NT_GP_ID(LK_CK_NT_GP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int connectionField = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, connectionField)) {
						return owner.hpv;
					}
					else {
						return sm.GetStringField(owner, connectionField, owner.hpv);
					}
				}
			}
			return owner.hpv;
		}

		/// <summary>
		/// Writes slot 2 through the state manager when flags are nonzero and one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCK_NT_GP_ID(LK_CK_NT_GP owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hpv, value);
				}
				else {
					owner.hpv = value;
				}
			}
			else {
				owner.hpv = value;
			}
		}

		/// <summary>
		/// Reads slot 3 through the same loaded-check path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCK_NT_ID(LK_CK_NT_GP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int connectionField = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, connectionField)) {
						return owner.hpu;
					}
					else {
						return sm.GetStringField(owner, connectionField, owner.hpu);
					}
				}
			}
			return owner.hpu;
		}

		/// <summary>
		/// Writes slot 3 through the state manager when flags are nonzero and one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCK_NT_ID(LK_CK_NT_GP owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hpu, value);
				}
				else {
					owner.hpu = value;
				}
			}
			else {
				owner.hpu = value;
			}
		}

		/// <summary>
		/// Reads slot 4 through the same loaded-check path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCK_NT_RA_ID(LK_CK_NT_GP owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int connectionField = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, connectionField)) {
						return owner.hpt;
					}
					else {
						return sm.GetStringField(owner, connectionField, owner.hpt);
					}
				}
			}
			return owner.hpt;
		}

		/// <summary>
		/// Writes slot 4 through the state manager when flags are nonzero and one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCK_NT_RA_ID(LK_CK_NT_GP owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hpt, value);
				}
				else {
					owner.hpt = value;
				}
			}
			else {
				owner.hpt = value;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCK_NT_RE_ID(LK_CK_NT_GP owner) {
			// Primary key fields are mandatory loaded - no need to check here.
			return owner.hps;
		}

		/// <summary>
		/// Unlike the other setters, the flags are not checked: any attached manager receives the
		/// key change for slot 5, and a detached object just stores it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCK_NT_RE_ID(LK_CK_NT_GP owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hps, value);
			}
			else {
				owner.hps = value;
			}
		}
		
		/// <summary>
		/// If a manager is already attached, the current manager is asked for the replacement
		/// through ReplacingStateManager, and its return value is stored. Only a detached object
		/// takes the argument directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one value from the state manager into the backing field chosen by slot. For
		/// example, field number 4 with an inherited count of 0 gives offset 4, so the CK_NT_RA_ID
		/// backing field is replaced. A manager must be attached, because it is dereferenced
		/// without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.hpx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 1:
					this.hpw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 2:
					this.hpv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 3:
					this.hpu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 4:
					this.hpt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

				case 5:
					this.hps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;

                // Any offset outside 0 to 5, such as field number 6 or a negative number, throws
                // MemberAccessException, and no field changes.
                default:
				    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: hands the backing value for the given slot to the state manager
		/// without going through the property getters. The manager must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpx);
					break;

				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpw);
					break;

				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpv);
					break;

				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpu);
					break;

				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpt);
					break;

				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hps);
					break;

                // An out-of-range field number throws here too, after nothing has been provided
                // for it.
                default:
				    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing on a detached object; otherwise it lets the manager act before the object
		/// is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Must run after a state manager is attached; with none, it returns early and the flags
		/// stay at their current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies the numbers in array order. A null array throws, an empty one does nothing, and
		/// an invalid number throws after the earlier entries have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the numbers in array order. An invalid entry throws after the earlier entries
		/// have already been provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory registered with PersistentClassesRegistry so the runtime can create empty
		/// instances without reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_CK_NT_GP();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_CK_NT_GP() {
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_NT_GP).GetField("hpx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CK_NT_CK_DE");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_NT_GP).GetField("hpw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CK_NT_CK_SC");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_NT_GP).GetField("hpv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CK_NT_GP_ID");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_NT_GP).GetField("hpu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CK_NT_ID");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_NT_GP).GetField("hpt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CK_NT_RA_ID");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_NT_GP).GetField("hps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CK_NT_RE_ID");
			System.Type superClass = null;
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_CK_NT_GP), idClass, fieldInfo, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_CK_NT_GP.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// With the inherited count at 0 this returns 6, one beyond the highest valid field number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException: this type's identity is a single StringIdentity
		/// built by NewObjectIdInstance, not filled in from key fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any other identity type. The key is written
		/// straight into the backing field, bypassing the setter, so the state manager is not told.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity cid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.hps = cid.getKey();
		}
		
		/// <summary>
		/// Wraps the current key value, which may still be null on a fresh object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_CK_NT_GP), this.hps);
		}
		
		/// <summary>
		/// Builds an identity from the given string without touching this object's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_CK_NT_GP), idString);
		}
		
		/// <summary>
		/// Attaches the manager before replacing flags, because ReplaceFlags returns early without
		/// one. The key is copied last, so the new object carries the identity's key in its backing
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			LK_CK_NT_GP result = new LK_CK_NT_GP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key null, for callers that set it later.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			LK_CK_NT_GP result = new LK_CK_NT_GP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion

	}
}
#pragma warning restore 1591
