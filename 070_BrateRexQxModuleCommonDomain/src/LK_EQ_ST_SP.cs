/*
 * Maps one row of the LK_EQ_ST_SP table to an object that the Telerik OpenAccess runtime can
 * track. The row has a three-part key (COMPANY_ID, EQ_MA_NO_P, STATE_ID) and an optional IMG_URL.
 * Each public property forwards to a pair of static accessors over a private backing field; when a
 * StateManager is attached, writes are routed through it so the change is recorded. The runtime
 * moves values in and out by field number through the replace and provide methods, and it builds
 * instances and object ids through the NewInstance and ObjectId methods. It learns the field
 * layout from the registration in the static constructor, so the field numbers 0 to 3 must agree
 * across accessors, switches and the registry array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Exceptions;





namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// With no StateManager attached, every accessor falls back to the plain field, so a new
	/// instance acts as a simple data holder until the runtime attaches a manager. The manager and
	/// flags are NonSerialized, so a serialized copy carries only the four column values.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_EQ_ST_SP")]
	public class LK_EQ_ST_SP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	   
		#region OpenAccess enhances auto-property -> {int STATE_ID [Telerik.OpenAccess.ColumnAttribute("STATE_ID",IsPrimaryKey=true,Length=22)]} field
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ham;
		
		/// <summary>
		/// Reads return the field directly through haw; writes go through hax so that a tracked
		/// object reports the change.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATE_ID", IsPrimaryKey = true, Length = 22)] public int STATE_ID {
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				return haw(this);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				hax(this, value);
			}
		}
		#endregion
		
		#region OpenAccess enhances auto-property -> {string IMG_URL [Telerik.OpenAccess.ColumnAttribute("IMG_URL",IsNullable=true,Length=80)]} field
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string han;
		
		[Telerik.OpenAccess.ColumnAttribute("IMG_URL", IsNullable = true, Length = 80)] public string IMG_URL {
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				return hau(this);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				hav(this, value);
			}
		}
		#endregion
		
		#region OpenAccess enhances auto-property -> {string EQ_MA_NO_P [Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P",IsPrimaryKey=true,Length=50)]} field
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hao;
		
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P", IsPrimaryKey = true, Length = 50)] public string EQ_MA_NO_P {
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				return has(this);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				hat(this, value);
			}
		}
		#endregion
		
		#region OpenAccess enhances auto-property -> {string COMPANY_ID [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID",IsPrimaryKey=true,Length=20)]} field
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hap;
		
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey = true, Length = 20)] public string COMPANY_ID {
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			get {
				return haq(this);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Diagnostics.DebuggerStepThrough()]
			[EditorBrowsable(EditorBrowsableState.Never)]
			set {
				har(this, value);
			}
		}
		#endregion
		
		#region OpenAccess field enhancement. You should not use these members!

		/// <summary>
		/// Offset added to every local field number. It is never assigned, so it keeps its default
		/// of 0 and the numbers run 0 to 3; this matches the null persistentSuperClass registered
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 4 in the static constructor, one slot per mapped column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A detached object is treated as transient, so this query and the status queries
			// after it answer false rather than throw.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Marking a field dirty on a detached object has no effect, since there is nothing to
			// record it.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// A detached object has no persistence manager or object id, so both getters return
			// null.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region auto-property -> {string COMPANY_ID [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID",IsPrimaryKey=true,Length=20)]} field accessors
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string haq(LK_EQ_ST_SP owner) {
			return owner.hap;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void har(LK_EQ_ST_SP owner, string value) {
			// When tracked, the StateManager is given field number 0, the old value and the new
			// one, and this method does not assign hap itself; the update is left to the manager.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hap, value);
			} else {
				// Detached path: a plain assignment that nothing records.
				owner.hap = value;
			}
		}
		#endregion

		#region auto-property -> {string EQ_MA_NO_P [Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P",IsPrimaryKey=true,Length=50)]} field accessors
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string has(LK_EQ_ST_SP owner) {
			return owner.hao;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hat(LK_EQ_ST_SP owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Same pattern as har, using field number 1 and hao.
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hao, value);
			} else {
				owner.hao = value;
			}
		}
		#endregion

		#region auto-property -> {string IMG_URL [Telerik.OpenAccess.ColumnAttribute("IMG_URL",IsNullable=true,Length=80)]} field accessors
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hau(LK_EQ_ST_SP owner) {
			// On-demand read: only when the flags are positive and a manager is attached does it
			// ask whether field 2 is loaded. If the field is not loaded, the value comes from
			// GetStringField, which is passed the current han. In every other case the in-memory
			// field is returned.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetStringField(owner, fieldNo, owner.han);
					}
				}
			}
			return owner.han;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hav(LK_EQ_ST_SP owner, string value) {
			// Unlike the key setters, this setter checks the flags first. While the flags are 0,
			// han is assigned directly even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.han, value);
				} else {
					owner.han = value;
				}
			} else {
				owner.han = value;
			}
		}
		#endregion

		#region auto-property -> {int STATE_ID [Telerik.OpenAccess.ColumnAttribute("STATE_ID",IsPrimaryKey=true,Length=22)]} field accessors
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int haw(LK_EQ_ST_SP owner) {
			return owner.ham;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hax(LK_EQ_ST_SP owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// The int key uses the generic SetField rather than SetStringField, with field
				// number 3.
				sm.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ham, value);
			} else {
				owner.ham = value;
			}
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {			
			// When a manager is already attached, the stored manager is whatever
			// ReplacingStateManager returns, not necessarily the argument; only a detached object
			// takes stateManager as given.
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) { 
			// Converts the runtime's absolute field number to a local slot by subtracting the
			// inherited count. For example, field number 2 with no inherited fields gives slot 2,
			// and han is overwritten with the manager's value. This requires an attached manager,
			// and any number outside 0 to 3 throws.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.hap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.hao = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.han = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.ham = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
   					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) { 
			// Reverse direction: pushes the current backing values to the manager without going
			// through the property accessors, so no dirty marking or on-demand load takes place.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hap);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hao);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.han);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ham);
					break;
				default:
   					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// A detached object needs no preparation before serialization.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			// Refreshes the flags that the IMG_URL accessors test, so it must run after a manager
			// is attached.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// An empty array does nothing and a null array throws. Numbers are applied in order,
			// so an invalid one stops the loop with the earlier fields already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but reading
			// values out instead of writing them in.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Factory handed to the registry so the runtime can create instances without
			// reflection on constructors.
			return new LK_EQ_ST_SP();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static LK_EQ_ST_SP() {
			// Must equal the number of backing fields and the size of the fieldInfos array.
			OpenAccessEnhancedSlotCount = 4;
		   	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// The array index is the field number, so each entry must name the backing field that
			// uses the same number in the accessors and switches. Fields are found by name through
			// reflection, so renaming hap, hao, han or ham without changing these strings leaves
			// GetField returning null. The three key fields share one flag pattern and IMG_URL has
			// another, following their column attributes.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_ST_SP).GetField("hap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID" );
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_ST_SP).GetField("hao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EQ_MA_NO_P" );
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_ST_SP).GetField("han", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IMG_URL" );
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_ST_SP).GetField("ham", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "STATE_ID" );
		
			// No persistent base type, which is consistent with the inherited field count staying
			// 0.
			Type persistentSuperClass = null;
				
			Type oidType = typeof(Telerik.OpenAccess.ObjectId); 
			// Runs once, on first use of the type, registering the object id type, the field
			// layout and the factory before any instance is managed.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EQ_ST_SP), oidType, fieldInfos, persistentSuperClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// With no inherited fields this returns 4.
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
		   	// Object id order is COMPANY_ID, EQ_MA_NO_P, STATE_ID, which differs from field order:
		   	// STATE_ID is field 3 but id slot 2. A value of another type makes the casts throw.
		   	// Values go straight into the backing fields, bypassing the manager.
		   	Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this.hap = (string)oid[0];
			this.hao = (string)oid[1];
			this.ham = (int)oid[2];
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Uses the same slot order as OpenAccessEnhancedCopyKeyFieldsFromObjectId; for
			// example, COMPANY_ID "A", EQ_MA_NO_P "P1" and STATE_ID 5 give id values { "A", "P1",
			// 5 }.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_EQ_ST_SP), new object[] { this.hap, this.hao, this.ham});
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds the id from its string form instead of from this object's key fields.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_EQ_ST_SP));								
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id) {
		   	// Order matters: the manager is attached before the flags are read from it, and the
		   	// key fields are filled last from the id.
		   	LK_EQ_ST_SP result = new LK_EQ_ST_SP();
		   	result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		   	return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		   	// With no id supplied, the key fields keep their defaults of null, null and 0.
		   	LK_EQ_ST_SP result = new LK_EQ_ST_SP();
		   	result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
		   	return result;
		}
		#endregion
    }
}
