/*
 * Maps rows of the LU_BH_TY table onto objects that hold a string key, two more string columns and
 * a nullable integer, with Telerik OpenAccess handling loading and change tracking. Each public
 * property forwards to a static accessor. That accessor defers to the attached state manager when
 * the flags and manager allow it, and otherwise reads or writes a private backing field directly.
 * The static constructor registers the four backing fields with the runtime in slot order, and
 * that order must match the slot numbers used by the accessors and by the replace and provide
 * switches. The runtime builds instances through the NewInstance methods, which attach the
 * manager, load the flags and copy in the key before fields are exchanged slot by slot.
 */
using System;
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace BrateRex.Qx.Permit.Domain {
	/// <summary>
	/// The class is cached and serializable. The state manager and flags are NonSerialized, so a
	/// deserialized copy starts with a null manager and zero flags, and its accessors then use only
	/// the backing fields.
	/// </summary>
	[CacheStrategy(CacheStrategy.Yes)]
	[Serializable()]
	[Table("LU_BH_TY")]
	public class LU_BH_TY:
		Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The getter reads dq without asking the manager whether the slot is loaded, because the
		/// key is copied in from the object id at creation. Unlike the other setters, the setter
		/// hands the value to any attached manager whatever the flags are.
		/// </summary>
		[Column("BH_TY_ID", IsPrimaryKey = true)]
		public  string BH_TY_ID {
			get {return dw(this);}
			set {dx(this, value);}
		}
		
		[Column("BH_TY_DE")]
		public  string BH_TY_DE {
			get {return du(this);}
			set {dv(this, value);}
		}
		
		[Column("COMPANYID")]
		public  string COMPANYID {
			get {return dy(this);}
			set {dz(this, value);}
		}
		
		/// <summary>
		/// Null means the column holds no value; its accessors use the manager's nullable-int calls
		/// instead of the string ones.
		/// </summary>
		[Column("ORDER_ID")]
		public  System.Nullable<int> ORDER_ID {
			get {return ea(this);}
			set {eb(this, value);}
		}
		#region "Persistence Members" 
		
		/// <summary>
		/// dq holds BH_TY_ID, dr BH_TY_DE, ds COMPANYID and dt ORDER_ID; their slots are 1, 0, 2
		/// and 3, which follow the registration order, not the declaration order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dq;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dr;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ds;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> dt;
		
		#endregion
        #region "Enhanced OpenAccess methods"
		/// <summary>
		/// While no manager is attached, each of these queries returns false, or null for the two
		/// getters below, so a transient object reports itself as neither persistent, new, dirty
		/// nor deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Reads BH_TY_DE from slot 0. It asks the manager only when the flags are positive, a
		/// manager is attached and the slot is not yet loaded, passing dr as the current value; a
		/// loaded or detached object just returns dr.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string du(LU_BH_TY owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
				if ((statemanager != null)) {
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!(statemanager.IsLoaded(owner, slot))) return statemanager.GetStringField(owner, slot, owner.dr); 
				}
			}
			return owner.dr;
		}
		
		/// <summary>
		/// With non-zero flags and an attached manager, the manager receives the slot, old value
		/// and new value and stores it, so dr is not assigned here on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dv(LU_BH_TY owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
				if ((statemanager != null)) { 
					statemanager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dr, value);
					return; 
				}
			}
			owner.dr = value;
		}
		
		/// <summary>
		/// Returns the key field directly, with no load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string dw(LU_BH_TY owner) {
			return owner.dq;
		}
		
		/// <summary>
		/// Passes the key to any attached manager at slot 1 with its old and new values; only a
		/// detached object assigns dq itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dx(LU_BH_TY owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
			if ((statemanager != null)) { 
				statemanager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dq, value);
				return; 
			}
			owner.dq = value;
		}
		
		/// <summary>
		/// Same pattern as du, for COMPANYID: with InheritedFieldCount 0 the slot is 2 + 0 = 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string dy(LU_BH_TY owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
				if ((statemanager != null)) {
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!(statemanager.IsLoaded(owner, slot))) return statemanager.GetStringField(owner, slot, owner.ds); 
				}
			}
			return owner.ds;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void dz(LU_BH_TY owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
				if ((statemanager != null)) { 
					statemanager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ds, value);
					return; 
				}
			}
			owner.ds = value;
		}
		
		/// <summary>
		/// Same pattern for ORDER_ID at slot 3, using GetNullableField&lt;int&gt; with dt as the
		/// current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ea(LU_BH_TY owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
				if ((statemanager != null)) {
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!(statemanager.IsLoaded(owner, slot))) return statemanager.GetNullableField<int>(owner, slot, owner.dt); 
				}
			}
			return owner.dt;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void eb(LU_BH_TY owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager = owner.OpenAccessEnhancedStateManager;
				if ((statemanager != null)) { 
					statemanager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dt, value);
					return; 
				}
			}
			owner.dt = value;
		}
		
		/// <summary>
		/// When a manager is already attached, that manager decides the replacement through
		/// ReplacingStateManager and its result is stored; otherwise the new manager is taken as
		/// given.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((OpenAccessEnhancedStateManager != null))
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// The manager calls this to push a value into one backing field. The slot is the field
		/// number minus the inherited count, so with zero inherited fields, field number 3 lands in
		/// case 3 and sets dt.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) { 
				case 0:
					this.dr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.dq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.ds = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.dt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any slot outside 0 to 3 after the subtraction, such as 4 or -1, has no backing
				// field and raises MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");			}
		}
		
		/// <summary>
		/// Mirrors OpenAccessEnhancedReplaceField: it hands the current value of one backing field
		/// to the manager, using the same slot mapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) { 
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dr);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dq);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ds);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dt);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization; a detached object is
		/// serialized as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. The getters test these flags
		/// for a positive value and the setters test them for any non-zero value before they
		/// consult the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in order. An empty array does
		/// nothing and a null array throws on Length. An invalid number stops the loop partway, and
		/// the fields before it stay replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop for providing fields, with the same empty, null and invalid-number cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Runs once before the type is first used, so the class is registered before any instance
		/// is created.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_BH_TY() {
			OpenAccessEnhancedRegisterClass();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private static void OpenAccessEnhancedRegisterClass() {
			// Each array index equals a slot number, and these indexes must match the constants in
			// the accessors and switches; reordering one side without the other would map columns
			// to the wrong fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			fi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_BH_TY).GetField("dr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BH_TY_DE");
			// Of the four entries, only the key field's entry has true as its first flag.
			fi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_BH_TY).GetField("dq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BH_TY_ID");
			fi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_BH_TY).GetField("ds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_BH_TY).GetField("dt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORDER_ID");
			// Registers StringIdentity as the key type, no base type, and
			// OpenAccessEnhancedCreateInstance as the factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_BH_TY), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fi, (System.Type)null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_BH_TY.OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// The number of slots this class declares; it must equal the size of the registration
		/// array and the number of cases the switches handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 4;
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		/// <summary>
		/// Stays 0 until OpenAccessEnhancedReplaceFlags runs with a manager attached, so a fresh
		/// object bypasses the manager on reads and on every setter except the key's.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		/// <summary>
		/// Added to every slot number; it is zero, so local slots equal absolute field numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Returns 4 + 0 = 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }
		
		/// <summary>
		/// Always throws, because the identity is a single StringIdentity built from dq rather than
		/// filled field by field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast means any other id type throws InvalidCastException; the key goes straight into
		/// dq without passing through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.dq = oid.getKey();
		}
		
		/// <summary>
		/// Builds the id for this type from whatever dq currently holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_BH_TY), this.dq);
		}
		
		/// <summary>
		/// Builds an id for this type from the supplied key string, not from the instance's key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_BH_TY), idString);
		}
		
		/// <summary>
		/// Factory handed to the registry; it returns a bare instance with no manager and zero
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LU_BH_TY();
		}
		
		/// <summary>
		/// The order matters here. The manager must be attached before ReplaceFlags, which does
		/// nothing while no manager is present, and the key is copied last, directly into dq.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			LU_BH_TY instance = new LU_BH_TY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but copies no key, so dq stays null until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			LU_BH_TY instance = new LU_BH_TY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
        #endregion
	}
}
