/*
 * Maps the LU_GZ_TY table, with a string key and two nullable string columns, onto an object that
 * Telerik OpenAccess can track. Each public property forwards to a static accessor. The accessor
 * reads or writes the private backing field directly, or routes through the attached StateManager
 * so that lazy loads and change tracking happen. The static constructor registers the three
 * backing fields in slot order: 0 company, 1 ID, 2 name. The accessors, ReplaceField and
 * ProvideField all depend on that same order. Runtime-built instances get a StateManager first,
 * then flags, then their key from an object ID.
 */
namespace BrateRex.EHS.Domain {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// Serialization carries only the three column fields, because the state manager and flags are
    /// marked NonSerialized, so a deserialized copy starts with no manager and zero flags.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("LU_GZ_TY")]
    [Serializable()]
    public class LU_GZ_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Holds the GZ_TY_ID key value and is registered as slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string evk;

        /// <summary>
        /// Primary key of up to 20 characters; reads go straight to evk with no lazy-load check,
        /// unlike the other two columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GZ_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string GZ_TY_ID {
            get {
                return OpenAccessEnhancedGetGZ_TY_ID(this);
            }
            set {
                OpenAccessEnhancedSetGZ_TY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Holds GZ_TY_NAME and is registered as slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string evl;

        [Telerik.OpenAccess.ColumnAttribute("GZ_TY_NAME", IsNullable = true, Length = 20)]
        public string GZ_TY_NAME {
            get {
                return OpenAccessEnhancedGetGZ_TY_NAME(this);
            }
            set {
                OpenAccessEnhancedSetGZ_TY_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Holds GZ_TY_COMPANY and is registered as slot 0, even though it is declared last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string evm;

        [Telerik.OpenAccess.ColumnAttribute("GZ_TY_COMPANY", IsNullable = true, Length = 10)]
        public string GZ_TY_COMPANY {
            get {
                return OpenAccessEnhancedGetGZ_TY_COMPANY(this);
            }
            set {
                OpenAccessEnhancedSetGZ_TY_COMPANY(this, value);
            }
        }

        /// <summary>
        /// This and the following state queries treat a missing state manager as a transient object
        /// and return false instead of asking anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged to the manager; with no manager the answer is
        /// false for any name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no state manager this does nothing, so marking a transient object dirty has no
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a transient object rather than throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when no state manager is attached; otherwise the manager supplies the
        /// identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Asks the manager only when flags are positive, a manager is attached and slot 0 is not
        /// yet loaded, passing evm as the current value; in every other case it returns evm as
        /// stored, for example 0 flags gives evm directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGZ_TY_COMPANY(LU_GZ_TY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // With no inherited fields this is 0 + 0 = 0, the company slot.
                    int fieldIndex = (0 + BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.evm);
                    }
                }
            }
            return owner.evm;
        }
        
        /// <summary>
        /// Any nonzero flags value, negative included, sends the write through the manager with
        /// both old and new values; on that path this method does not assign evm itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGZ_TY_COMPANY(LU_GZ_TY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot number must match slot 0 in the static registration, or the manager
                    // would record the change against the wrong column.
                    stateManager.SetStringField(owner, (0 + BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount), owner.evm, value);
                    return;
                }
            }
            owner.evm = value;
        }
        
        /// <summary>
        /// Always returns evk without consulting flags or the manager, so the key is never lazily
        /// loaded here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGZ_TY_ID(LU_GZ_TY owner) {
            return owner.evk;
        }
        
        /// <summary>
        /// Unlike the other setters this ignores flags, so any attached manager receives the key
        /// write at slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGZ_TY_ID(LU_GZ_TY owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (1 + BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount), owner.evk, value);
                return;
            }
            owner.evk = value;
        }
        
        /// <summary>
        /// Same lazy-load path as the company getter, but for slot 2 (evl).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGZ_TY_NAME(LU_GZ_TY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (2 + BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.evl);
                    }
                }
            }
            return owner.evl;
        }
        
        /// <summary>
        /// Same routing as the company setter, writing slot 2 (evl) when a manager is attached and
        /// flags are nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGZ_TY_NAME(LU_GZ_TY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount), owner.evl, value);
                    return;
                }
            }
            owner.evl = value;
        }
        
        /// <summary>
        /// An existing manager decides through ReplacingStateManager what takes its place; only a
        /// detached object takes the new manager as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Subtracts the inherited count to get a local slot and pulls the manager's value into
        /// that backing field, e.g. field 2 − 0 = 2 fills evl. Needs an attached manager, and any
        /// slot outside 0–2 throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.evm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.evk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.evl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Reached for any field number whose local slot is not 0, 1 or 2.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current backing value for a slot to the manager,
        /// using the same slot-to-field mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.evm);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.evk);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.evl);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare the object before serialization; a transient object is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return;
            }
            stateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The flags read by the column getters and setters come from here; without a manager they
        /// stay as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order; an invalid number throws partway, leaving earlier fields
        /// already replaced, and a null array throws on Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
            i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order with the same partial-failure behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
            i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Null means the object is not managed, and every accessor then falls back to the backing
        /// fields.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Consulted by the company and name accessors to decide whether to involve the manager;
        /// stays 0 until ReplaceFlags sets it.
        /// </summary>
        [System.NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in this class, so it stays 0 and absolute field numbers equal local slot
        /// numbers; the registration also passes no base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 3 in the static constructor and used to size the registration array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Supplied to the registry as the CreateInstance delegate so it can construct blank
        /// instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            BrateRex.EHS.Domain.LU_GZ_TY instance = new BrateRex.EHS.Domain.LU_GZ_TY();
            return instance;
        }
        
        /// <summary>
        /// Runs once before first use and registers the type. Backing fields are found by name
        /// through reflection, so renaming evk, evl or evm makes GetField return null for that
        /// entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_GZ_TY() {
            OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Array index here defines the slot number that every accessor and switch in this
            // class uses.
            registeredFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_GZ_TY).GetField("evm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GZ_TY_COMPANY");
            // The ID entry is the only one with its first flag true, and it pairs evk with the
            // IsPrimaryKey column.
            registeredFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_GZ_TY).GetField("evk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GZ_TY_ID");
            registeredFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_GZ_TY).GetField("evl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GZ_TY_NAME");
            System.Type baseClass = null;
            // Object identity is a single string key, matching the one primary-key column.
            System.Type classIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LU_GZ_TY), classIdType, registeredFields, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 3 + 0 = 3, one per registered slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 3 + BrateRex.EHS.Domain.LU_GZ_TY.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws, since identity here is a single-field StringIdentity rather than a
        /// multi-field key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// A non-StringIdentity id fails the cast with InvalidCastException; the key is written to
        /// evk directly, bypassing the setter and the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity castedId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.evk = castedId.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current evk, so it reflects whatever key the object holds
        /// now, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_GZ_TY), this.evk);
        }
        
        /// <summary>
        /// Builds an identity from the given string alone, without reading or changing this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_GZ_TY), idString);
        }
        
        /// <summary>
        /// Order matters: the manager must be set before ReplaceFlags, which returns early without
        /// one, and the key is copied in last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            BrateRex.EHS.Domain.LU_GZ_TY pc = new BrateRex.EHS.Domain.LU_GZ_TY();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }
        
        /// <summary>
        /// Same as the overload above but leaves evk unset, for objects whose key is assigned
        /// later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            BrateRex.EHS.Domain.LU_GZ_TY pc = new BrateRex.EHS.Domain.LU_GZ_TY();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
        
    }
}
