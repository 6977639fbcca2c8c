/*
 * Maps one row of the SYS_BACKUPDATA table, with an ID, a file name, a file size and a date, onto
 * a persistent object managed by Telerik OpenAccess. Each public property delegates to a static
 * Get/Set pair. When an OpenAccess state manager is attached and the flags allow it, that pair
 * routes the read or write through the manager; otherwise it touches the private backing field
 * directly. The manager addresses fields by slot number, and the static constructor, ReplaceField,
 * ProvideField and the accessors all use one shared order: date 0, file name 1, file size 2, ID 3.
 * New instances are produced through the registered factory or NewInstance, which attach the
 * manager before anything else.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Workflow {
    
    
    #region Domain Classes
    
    /// <summary>
    /// The auto-increment key generator and the backend-calculated BACKUP_ID column mean the ID is
    /// supplied on insert rather than chosen by callers.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("SYS_BACKUPDATA")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class SYS_BACKUPDATA : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing value for BACKUP_ID, which is slot 3. It is read directly by GetBackupId and
        /// filled from an object id by CopyKeyFieldsFromObjectId.
        /// </summary>
        private decimal ace;
        
        /// <summary>
        /// Backing value for BACKUP_FILE_NAME, which is slot 1.
        /// </summary>
        private string acf;
        
        /// <summary>
        /// Backing value for BACKUP_FILE_SIZE, which is slot 2.
        /// </summary>
        private int acg;
        
        /// <summary>
        /// Backing value for BACKUP_DATE, which is slot 0.
        /// </summary>
        private global::System.DateTime ach;
        
        /// <summary>
        /// Added to every slot offset in this class. Nothing in this class assigns it, so it holds
        /// the int default of 0 and slot numbers equal the offsets; for example, field number 2
        /// resolves to acg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached, which makes every accessor fall back to the plain
        /// fields. It is not serialized, so a deserialized copy starts detached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only through ReplaceFlags from the state manager and never serialized, so it is 0 on
        /// a fresh or deserialized instance, and the accessors then skip the manager entirely.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 4 in the static constructor, matching the four entries registered and the four
        /// switch cases below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Unlike the other three columns, the key getter never asks the state manager to load it;
        /// it always returns the in-memory value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BACKUP_ID", IsBackendCalculated=true, IsPrimaryKey=true, Length=29)]
        public decimal BACKUP_ID {
            get {
                // Delegates to the static accessor so that any persistence bookkeeping happens in
                // one place for both property access and direct static calls.
                return SYS_BACKUPDATA.GetBackupId(this);
            }
            set {
                // Goes through SetBackupId, which reports the change to an attached manager
                // regardless of the flags.
                SYS_BACKUPDATA.SetBackupId(this, value);
            }
        }
        
        /// <summary>
        /// The column allows up to 100 characters and may be null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BACKUP_FILE_NAME", IsNullable=true, Length=100)]
        public string BACKUP_FILE_NAME {
            get {
                return SYS_BACKUPDATA.GetBackupFileName(this);
            }
            set {
                SYS_BACKUPDATA.SetBackupFileName(this, value);
            }
        }
        
        /// <summary>
        /// Routed through the generic int accessors in slot 2.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BACKUP_FILE_SIZE", IsNullable=true, Length=11)]
        public int BACKUP_FILE_SIZE {
            get {
                return SYS_BACKUPDATA.GetBackupFileSize(this);
            }
            set {
                SYS_BACKUPDATA.SetBackupFileSize(this, value);
            }
        }
        
        /// <summary>
        /// Routed through the generic DateTime accessors in slot 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BACKUP_DATE", IsNullable=true)]
        public global::System.DateTime BACKUP_DATE {
            get {
                return SYS_BACKUPDATA.GetBackupDate(this);
            }
            set {
                SYS_BACKUPDATA.SetBackupDate(this, value);
            }
        }
        
        /// <summary>
        /// This and the following state queries return false or null when no manager is attached,
        /// so a plain new instance reports as not persistent, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
            return false;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
            return false;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
            return false;
        }
        
        /// <summary>
        /// The field is identified by name here, unlike the slot numbers the accessors use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
            return false;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
            return false;
        }
        
        /// <summary>
        /// Marks a field as changed so the manager will include it on the next flush. It has no
        /// effect on a detached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            return null;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            return null;
        }
        
        /// <summary>
        /// A lazy read path. The manager is consulted only when the flags are positive and a
        /// manager exists; all other cases return the field as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime GetBackupDate(SYS_BACKUPDATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null)) {
                    // The slot number for the date; with an inherited count of 0 it is 0. It must
                    // match infos[0] in the static constructor and case 0 in ReplaceField and
                    // ProvideField.
                    int field = (0 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager, which receives the current field
                    // value alongside the request; a loaded slot skips the call and reads ach
                    // directly.
                    if ((mgr.IsLoaded(owner, field) == false)) {
                        return mgr.GetField<global::System.DateTime>(owner, field, owner.ach);
                    }
                }
            }
            // Reached for detached objects, zero or negative flags, or slots already loaded.
            return owner.ach;
        }
        
        /// <summary>
        /// Any non-zero flag value, including a negative one, sends the write through the manager
        /// so that it can record the old and new values. The early return means the field itself is
        /// not assigned on that path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBackupDate(SYS_BACKUPDATA owner, global::System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null)) {
                    // Passes both the old value (ach) and the new value so the manager can track
                    // the change.
                    mgr.SetField<global::System.DateTime>(owner, (0 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount), owner.ach, value);
                    return;
                }
            }
            // The direct write used when no manager is attached or the flags are 0, for example on
            // a freshly constructed object.
            owner.ach = value;
        }
        
        /// <summary>
        /// Follows the same lazy-load pattern as GetBackupDate for slot 1, but uses the
        /// string-specific manager calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBackupFileName(SYS_BACKUPDATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null)) {
                    int field = (1 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, field) == false)) {
                        return mgr.GetStringField(owner, field, owner.acf);
                    }
                }
            }
            return owner.acf;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBackupFileName(SYS_BACKUPDATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null)) {
                    mgr.SetStringField(owner, (1 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount), owner.acf, value);
                    return;
                }
            }
            owner.acf = value;
        }
        
        /// <summary>
        /// Follows the same lazy-load pattern as GetBackupDate for slot 2, typed as int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetBackupFileSize(SYS_BACKUPDATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null)) {
                    int field = (2 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, field) == false)) {
                        return mgr.GetField<int>(owner, field, owner.acg);
                    }
                }
            }
            return owner.acg;
        }
        
        /// <summary>
        /// Follows the same routing as SetBackupDate for slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBackupFileSize(SYS_BACKUPDATA owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null)) {
                    mgr.SetField<int>(owner, (2 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount), owner.acg, value);
                    return;
                }
            }
            owner.acg = value;
        }
        
        /// <summary>
        /// Reads ace with no flag check and no load request, so on an unloaded persistent object it
        /// returns whatever the key copy from the object id placed there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal GetBackupId(SYS_BACKUPDATA owner) {
            return owner.ace;
        }
        
        /// <summary>
        /// Unlike the other setters, this one ignores the flags and forwards to any attached
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBackupId(SYS_BACKUPDATA owner, decimal value) {
            // Whenever a manager is present the change is reported to it in slot 3, and ace itself
            // is not assigned here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if ((mgr != null)) {
                mgr.SetField<decimal>(owner, (3 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount), owner.ace, value);
                return;
            }
            owner.ace = value;
        }
        
        /// <summary>
        /// When a manager is already attached, that manager decides the handover, and its return
        /// value becomes the new reference. Only a detached object takes the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the state manager to push a value into the backing field for one slot. The
        /// switch subtracts the inherited count so that each case number is a local offset matching
        /// the accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount)) {
                case 0: 
                    this.ach = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 1: 
                    this.acf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2: 
                    this.acg = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3: 
                    this.ace = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                // A slot outside 0 to 3 throws MemberAccessException, so adding a persistent field
                // requires a new case here, in ProvideField, in the static constructor and in the
                // counts.
                default: 
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing value for one slot to the
        /// manager, for example when the manager reads values to write them out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount)) {
                case 0: 
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.ach);
                    break;
                case 1: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acf);
                    break;
                case 2: 
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.acg);
                    break;
                case 3: 
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.ace);
                    break;
                // Throws MemberAccessException for an unknown slot, just as ReplaceField does.
                default: 
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives the attached manager a chance to act on the object before it is serialized; a
        /// detached object does nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags that the accessors test. Without a manager the flags stay unchanged,
        /// which is 0 on a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, and a null
        /// array throws when its length is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty and null behaviour as
        /// ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// The factory passed to the registry so that OpenAccess can create instances without
        /// calling the public constructor by reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA();
        }
        
        /// <summary>
        /// Registers the type's persistent fields with OpenAccess once, before first use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SYS_BACKUPDATA() {
            OpenAccessEnhancedSlotCount = 4;
            // The array index is the slot number, so entries must stay in the order 0 date, 1 file
            // name, 2 file size, 3 ID.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Fields are looked up by their private names as strings. Renaming ach, acf, acg or
            // ace without updating these names makes GetField return null for that entry.
            infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA).GetField("ach", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BACKUP_DATE");
            infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA).GetField("acf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BACKUP_FILE_NAME");
            infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA).GetField("acg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BACKUP_FILE_SIZE");
            // The key entry passes a different boolean pattern (true, false, false) from the three
            // data columns.
            infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA).GetField("ace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "BACKUP_ID");
            // A null base type registers this class with no persistent parent, consistent with the
            // inherited count staying at 0.
            global::System.Type baseType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            // The ObjectId type is given as the id type, and this is the type that
            // CopyKeyFieldsFromObjectId later casts to.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA), idType, infos, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Returns 4 with an inherited count of 0. This must stay equal to the number of registered
        /// slots and switch cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (4 + global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Copies the single key value from position 0 of the id into ace, bypassing SetBackupId,
        /// so the manager is not told about the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // An IObjectId of any other implementation throws InvalidCastException here.
            global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Unboxing requires the stored object to be a boxed decimal; a boxed int or long would
            // throw InvalidCastException.
            this.ace = ((decimal)(oid[0]));
        }
        
        /// <summary>
        /// Builds an id whose only key value is the current ace. A new object whose key has not
        /// been assigned yet carries the decimal default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA), new object[] {
                        this.ace});
        }
        
        /// <summary>
        /// Builds an id from its string form for this type, with the parsing done by ObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA));
        }
        
        /// <summary>
        /// Creates an instance bound to a manager and an existing key, as used when materializing a
        /// stored row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA result = new global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA();
            // The manager must be attached first, because ReplaceFlags returns early without one
            // and would leave the flags at 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // After this step the accessors start consulting the manager, according to the flags
            // it returned.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written straight into ace, so no change is reported for
            // it.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Follows the same ordered setup as the overload above, but the key is left at its default
        /// for the manager to fill in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA result = new global::BrateRex.Qx.Public.Workflow.SYS_BACKUPDATA();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    
    #endregion
}

#pragma warning restore 1591
