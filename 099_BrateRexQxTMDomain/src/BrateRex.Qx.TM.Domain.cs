/*
 * Defines OPS_UNIT, a Telerik OpenAccess persistent class mapped to the OPS_UNIT table, with
 * LU_CODE as its string primary key and four more columns. Each public property forwards to a
 * static Get/Set pair. That pair either uses a private backing field directly or, once a state
 * manager is attached and the flags are set, goes through that manager so it can load unloaded
 * values and record writes. The manager reaches the backing fields by slot number through
 * ReplaceField and ProvideField, and those numbers must agree with the order in which the static
 * constructor registers the fields. Instances come either bare from the registered factory or from
 * NewInstance, which attaches the manager, then reads its flags, then copies the key out of a
 * StringIdentity.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.TM.Domain {
	
	
	#region BrateRex.Qx.TM.Domain.OPS_UNIT
	/// <summary>
	/// Without a state manager an instance acts as a plain object: every accessor falls through to
	/// its backing field, and every state query answers false or null.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute(@"OPS_UNIT")]
	[global::System.SerializableAttribute()]
	public class OPS_UNIT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		
		/// <summary>
		/// Key column, kept in fyk at slot 1. Its getter reads fyk with no lazy-load check. Its
		/// setter ignores the flags and goes through the manager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LU_CODE", IsPrimaryKey=true, Length=20)]
		public string LU_CODE {
			get {
				return GetLuCode(this);
			}
			set {
				SetLuCode(this, value);
			}
		}
		
		/// <summary>
		/// Kept in fyl at slot 2; the only non-key column declared with IsNullable=false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"LU_DESC", IsNullable=false, Length=20)]
		public string LU_DESC {
			get {
				return GetLuDesc(this);
			}
			set {
				SetLuDesc(this, value);
			}
		}
		
		/// <summary>
		/// Kept in fym at slot 0. It comes first because the registry lists the columns in
		/// alphabetical order of column name.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"IS_SHOW", IsNullable=true, Length=1)]
		public string IS_SHOW {
			get {
				return GetIsShow(this);
			}
			set {
				SetIsShow(this, value);
			}
		}
		
		/// <summary>
		/// Kept in fyn at slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"OPS_TYPE", IsNullable=true, Length=5)]
		public string OPS_TYPE {
			get {
				return GetOpsType(this);
			}
			set {
				SetOpsType(this, value);
			}
		}
		
		/// <summary>
		/// Kept in fyo at slot 4, and the only non-string column, so its accessors use the
		/// nullable-int variants of the manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"ORDERID", IsNullable=true)]
		public System.Nullable<int> ORDERID {
			get {
				return GetOrderId(this);
			}
			set {
				SetOrderId(this, value);
			}
		}
		
		#region Default Constructor
		/// <summary>
		/// Used by the factory and both NewInstance overloads; it leaves the manager null and the
		/// flags at zero.
		/// </summary>
		public OPS_UNIT() {
		}
		#endregion
		
		#region OpenAccess Enhanced Members
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// Each state query below answers false when no manager is attached, so a freshly
			// constructed or deserialized object reports itself as not persistent, not
			// transactional, not new and not deleted.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// fieldName is passed to the manager unchanged; with no manager any name answers
			// false.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Marking a field dirty does nothing until a manager is attached.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// A transient object has no persistence manager, so null comes back rather than an
			// exception.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// Also null without a manager; OpenAccessEnhancedNewObjectIdInstance builds an
			// identity from fyk even then.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetIsShow(OPS_UNIT owner) {
			// Reads only consult the manager when the flags are positive and a manager exists, and
			// then only for a field it reports as not loaded; in every other case the backing
			// field is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// OpenAccessEnhancedInheritedFieldCount is zero here, so this is field 0, the
					// one ReplaceField case 0 writes into fym.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The current fym is passed along with the field number to GetStringField,
					// whose result is returned instead of fym.
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fym);
				}
			}
			return owner.fym;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIsShow(OPS_UNIT owner, string value) {
			// Writes test for any non-zero flags, whereas reads test for positive ones, so
			// negative flags still send writes to the manager while reads skip the load check.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// The old and new values both go to the manager, and the method returns
					// without assigning fym itself.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fym, value);
					return;
				}
			}
			owner.fym = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetLuCode(OPS_UNIT owner) {
			// No load check is made for the key, so the value is whatever fyk currently holds.
			return owner.fyk;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLuCode(OPS_UNIT owner, string value) {
			// No flags test here: an attached manager alone decides that the key write goes
			// through it.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				// Slot 1 plus zero gives field 1, which ReplaceField maps back to fyk.
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fyk, value);
				return;
			}
			owner.fyk = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetLuDesc(OPS_UNIT owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// Field 2 plus zero gives 2, handled by case 2 in ReplaceField and
					// ProvideField for fyl.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fyl);
				}
			}
			return owner.fyl;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLuDesc(OPS_UNIT owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fyl, value);
					return;
				}
			}
			owner.fyl = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetOpsType(OPS_UNIT owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// Field 3 matches case 3, fyn.
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fyn);
				}
			}
			return owner.fyn;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOpsType(OPS_UNIT owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fyn, value);
					return;
				}
			}
			owner.fyn = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetOrderId(OPS_UNIT owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					// The nullable variant lets a null ORDERID pass through without becoming zero.
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.fyo);
				}
			}
			return owner.fyo;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetOrderId(OPS_UNIT owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// Slot 4, the last of the five; a sixth column would need slot 5 in every
					// switch and in the registry array.
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fyo, value);
					return;
				}
			}
			owner.fyo = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An existing manager is asked for its replacement via ReplacingStateManager instead
			// of being overwritten, so it takes part in the handover; only a null manager is
			// replaced directly.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns a global field number into this class's slot;
			// with a count of zero they are equal, e.g. field 4 is case 4, fyo.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					// ReplaceField assigns the backing fields directly, never through the setters,
					// so no dirty tracking fires while the manager fills values in.
					this.fym = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 1:
					this.fyk = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 2:
					this.fyl = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 3:
					this.fyn = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					return;
				case 4:
					this.fyo = ((System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
					return;
				default:
					// Any number outside 0 to 4 after the offset, including negatives, ends here;
					// the thrown message has the same fixed text for every bad number.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// ProvideField reverses ReplaceField: it hands the current backing value for the slot
			// to the manager, using the same slot-to-field mapping.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fym);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fyk);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fyl);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fyn);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fyo);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Without a manager there is nothing to prepare before serializing.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			// This only has an effect after a manager is attached, which is why NewInstance calls
			// it after OpenAccessEnhancedReplaceStateManager.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// A null array throws; an empty one does nothing; a repeated number is processed each
			// time it appears, in array order.
			int noOfFields = fieldNumbers.Length;
			for (int i = 0; i < noOfFields; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same looping rules as OpenAccessEnhancedReplaceFields, calling ProvideField per
			// entry.
			int noOfFields = fieldNumbers.Length;
			for (int i = 0; i < noOfFields; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Not serialized, so a deserialized copy starts with no manager and behaves as a transient
		/// object.
		/// </summary>
		[System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Backing field for LU_CODE, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fyk;
		
		/// <summary>
		/// Backing field for LU_DESC, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fyl;
		
		/// <summary>
		/// Backing field for IS_SHOW, slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fym;
		
		/// <summary>
		/// Backing field for OPS_TYPE, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fyn;
		
		/// <summary>
		/// Backing field for ORDERID, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> fyo;
		
		/// <summary>
		/// Also not serialized, so after deserialization it is zero and every accessor reads and
		/// writes its field directly.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Not assigned in the static constructor, so it keeps its default of zero, matching the
		/// null base type registered below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set to 5, equal to the number of registered fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_UNIT() {
			OpenAccessEnhancedSlotCount = 5;
			// The index of each entry is the slot number the accessors and the switch statements
			// use, so entries must not be reordered without changing those too.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			registryFieldInfoArr[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_UNIT).GetField(@"fym", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_SHOW");
			// The key field is the only entry with the boolean arguments true, false, false; the
			// other four use false, true, false.
			registryFieldInfoArr[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_UNIT).GetField(@"fyk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
			registryFieldInfoArr[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_UNIT).GetField(@"fyl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
			registryFieldInfoArr[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_UNIT).GetField(@"fyn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OPS_TYPE");
			registryFieldInfoArr[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_UNIT).GetField(@"fyo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ORDERID");
			// A null base type registers OPS_UNIT without a persistent parent class.
			global::System.Type baseType = null;
			// Object identities for this class wrap the single string key LU_CODE.
			global::System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The CreateInstance delegate gives the runtime a way to build instances without
			// reflection on the constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_UNIT), oidType, registryFieldInfoArr, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Five own fields plus zero inherited gives 5.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// Always throws: with a single-field identity the key is only ever copied from the
			// identity into the object, never the other way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast throws if id is not a StringIdentity. The key is written straight into fyk,
			// bypassing SetLuCode, so the manager is not told of the change.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.fyk = oid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Built from the current fyk, so it reflects the key as set on this instance at the
			// time of the call.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_UNIT), fyk);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Depends only on idString and the type; the instance's own fields are not read.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_UNIT), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// The registered factory returns a bare object with no manager and zero flags.
			OPS_UNIT result = new OPS_UNIT();
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// Order matters: the manager must be attached before the flags are read from it, and
			// the key is copied last, directly into fyk.
			OPS_UNIT result = new OPS_UNIT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same as the overload above but copies no key, so fyk stays null until set.
			OPS_UNIT result = new OPS_UNIT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
	#endregion
}
