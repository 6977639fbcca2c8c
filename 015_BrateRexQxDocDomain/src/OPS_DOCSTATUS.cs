/*
 * Maps rows of the OPS_DOCSTATUS table to objects with four string columns, of which STATUS1 and
 * STATUS2 together form the primary key. Each public property calls a static getter or setter that
 * works through the attached StateManager when there is one and otherwise reads or writes the
 * private backing field directly. Slot numbers 0 to 3 (POWERNAME, STATUS1, STATUS2, STATUSNAME)
 * must agree across the accessors, ReplaceField, ProvideField and the field table built in the
 * static constructor. That constructor registers the type and a factory with
 * PersistentClassesRegistry. The NewInstance methods attach a state manager, then load flags, then
 * optionally copy key values from an object id, in that order.
 */
namespace BrateRex.Qx.Doc.Domain {
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess.SPI.dataobjects;
    using static Telerik.OpenAccess.RT.PersistentClassesRegistry;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The Table and Column attributes tie this class and its properties to the database table and
    /// its columns, including key and nullability settings.
    /// </summary>
    [Table("OPS_DOCSTATUS")]
    [global::System.SerializableAttribute()]
    public class OPS_DOCSTATUS : PersistenceCapable {
        
        /// <summary>
        /// Backing field for STATUSNAME at local slot 3; the DebuggerBrowsable attribute hides it
        /// from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string statusName;
        
        /// <summary>
        /// Backing field for STATUS2 at local slot 2, the second part of the composite key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string status2;
        
        /// <summary>
        /// Backing field for STATUS1 at local slot 1, the first part of the composite key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string status1;
        
        /// <summary>
        /// Backing field for POWERNAME at local slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string powerName;
        
        /// <summary>
        /// Not assigned anywhere in this class, so it keeps its default of 0; every absolute slot
        /// number here equals its local number (POWERNAME is 0, STATUSNAME is 3).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached, and every accessor and query method then falls back
        /// to plain field access; it is not serialized, so a deserialized copy starts detached.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags; getters consult the manager only when it is
        /// above 0 and setters whenever it is not 0, so at the default of 0 both go straight to the
        /// fields.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 4 in the static constructor, one per mapped column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Nullable column up to 20 characters; reads may be loaded lazily through the state
        /// manager when the slot is not yet loaded.
        /// </summary>
        [Column("STATUSNAME", IsNullable=true, Length=20)]
        public string STATUSNAME {
            get {
                return OPS_DOCSTATUS.OpenAccessEnhancedGetter_STATUSNAME(this);
            }
            set {
                OPS_DOCSTATUS.OpenAccessEnhancedSetter_STATUSNAME(this, value);
            }
        }
        
        /// <summary>
        /// Key column; its getter always returns the field without consulting the manager, while
        /// its setter reports every change to an attached manager.
        /// </summary>
        [Column("STATUS2", IsPrimaryKey=true, Length=20)]
        public string STATUS2 {
            get {
                return OPS_DOCSTATUS.OpenAccessEnhancedGetter_STATUS2(this);
            }
            set {
                OPS_DOCSTATUS.OpenAccessEnhancedSetter_STATUS2(this, value);
            }
        }
        
        /// <summary>
        /// Key column handled like STATUS2, at slot 1.
        /// </summary>
        [Column("STATUS1", IsPrimaryKey=true, Length=20)]
        public string STATUS1 {
            get {
                return OPS_DOCSTATUS.OpenAccessEnhancedGetter_STATUS1(this);
            }
            set {
                OPS_DOCSTATUS.OpenAccessEnhancedSetter_STATUS1(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 characters with the same lazy-load getter pattern as
        /// STATUSNAME, at slot 0.
        /// </summary>
        [Column("POWERNAME", IsNullable=true, Length=20)]
        public string POWERNAME {
            get {
                return OPS_DOCSTATUS.OpenAccessEnhancedGetter_POWERNAME(this);
            }
            set {
                OPS_DOCSTATUS.OpenAccessEnhancedSetter_POWERNAME(this, value);
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and the flags 0, so a new object behaves as a plain object
        /// until a manager is attached.
        /// </summary>
        public OPS_DOCSTATUS() {
        }
        
        /// <summary>
        /// Returns false for a detached object; the state query methods that follow use the same
        /// null guard before delegating to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed unchanged to the manager; a detached object never reports a
        /// field as dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing for a detached object, so calling it before attachment leaves no trace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the identity object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// When flags are positive and a manager is attached, it asks whether slot 0 is loaded; if
        /// it is not, the current field value is passed to GetStringField and that call's result is
        /// returned. In every other case the field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetter_POWERNAME(OPS_DOCSTATUS owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Absolute slot number: 0 plus the inherited count, which is 0 here.
                int field = (0 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, field) == false)) {
                    return sm.GetStringField(owner, field, owner.powerName);
                }
            }
            return owner.powerName;
        }
        
        /// <summary>
        /// When flags are nonzero and a manager is attached, the manager receives the old and new
        /// values and the method returns without assigning the field itself; otherwise the field is
        /// written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetter_POWERNAME(OPS_DOCSTATUS owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount), owner.powerName, value);
                    return;
                }
            }
            owner.powerName = value;
        }
        
        /// <summary>
        /// Key fields are read directly and are never loaded lazily.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetter_STATUS1(OPS_DOCSTATUS owner) {
            return owner.status1;
        }
        
        /// <summary>
        /// Unlike the non-key setters this ignores the flags: any attached manager receives the old
        /// and new values at slot 1, and the field is assigned directly only when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetter_STATUS1(OPS_DOCSTATUS owner, string value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (1 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount), owner.status1, value);
                return;
            }
            owner.status1 = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetter_STATUS2(OPS_DOCSTATUS owner) {
            return owner.status2;
        }
        
        /// <summary>
        /// Same routing as the STATUS1 setter, at slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetter_STATUS2(OPS_DOCSTATUS owner, string value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (2 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount), owner.status2, value);
                return;
            }
            owner.status2 = value;
        }
        
        /// <summary>
        /// Same lazy-load logic as the POWERNAME getter, at slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetter_STATUSNAME(OPS_DOCSTATUS owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int field = (3 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, field) == false)) {
                    return sm.GetStringField(owner, field, owner.statusName);
                }
            }
            return owner.statusName;
        }
        
        /// <summary>
        /// Same flag and manager routing as the POWERNAME setter, at slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetter_STATUSNAME(OPS_DOCSTATUS owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (3 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount), owner.statusName, value);
                    return;
                }
            }
            owner.statusName = value;
        }
        
        /// <summary>
        /// On first attachment the new manager is stored as is; when a manager is already present,
        /// it decides through ReplacingStateManager which manager the object keeps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Subtracts the inherited count to get a local slot and overwrites that backing field with
        /// the value the manager supplies. It needs an attached manager, and any slot outside 0 to
        /// 3 throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.powerName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.status1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.status2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.statusName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current value of the chosen backing field to the
        /// manager, using the same slot mapping and the same exception for an unknown slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.powerName);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.status1);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.status2);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statusName);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization; a detached object
        /// needs nothing, because its data already lives in the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags; when detached the flags
        /// stay as they are, so the accessors keep bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the slots in array order; an empty array does nothing, and an invalid number
        /// throws partway, leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the slots in array order, with the same partial effect when an invalid number
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry so instances can be created without reflection on the
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new OPS_DOCSTATUS();
        }
        
        /// <summary>
        /// Array index must equal slot number, because the accessors, ReplaceField and ProvideField
        /// all address fields by these positions; the fields are looked up by name as private
        /// instance fields, so renaming one breaks registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_DOCSTATUS() {
            OPS_DOCSTATUS.OpenAccessEnhancedSlotCount = 4;
            PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[4];
            OpenAccessEnhancedFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_DOCSTATUS).GetField("powerName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "POWERNAME");
            OpenAccessEnhancedFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_DOCSTATUS).GetField("status1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "STATUS1");
            OpenAccessEnhancedFieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_DOCSTATUS).GetField("status2", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "STATUS2");
            OpenAccessEnhancedFieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_DOCSTATUS).GetField("statusName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "STATUSNAME");
            // No separate id type is given, so identity uses the general ObjectId, which holds the
            // key values as an object array.
            System.Type idType = null;
            System.Type actualIdClass = typeof(Telerik.OpenAccess.ObjectId);
            PersistentClassesRegistry.RegisterType(typeof(OPS_DOCSTATUS), actualIdClass, OpenAccessEnhancedFieldInfos, idType, new PersistentClassesRegistry.CreateInstance(OPS_DOCSTATUS.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 4 + 0 = 4 with the current inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (4 + OPS_DOCSTATUS.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Reads index 0 into status1 and index 1 into status2, the same order NewObjectIdInstance
        /// uses; it writes the fields directly without notifying the manager, and the cast throws
        /// if the id is not an ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId __oar_id = ((Telerik.OpenAccess.ObjectId)(id));
            this.status1 = ((string)(__oar_id[0]));
            this.status2 = ((string)(__oar_id[1]));
        }
        
        /// <summary>
        /// Builds the id from the key fields in slot order; for example, status1 "A" and status2
        /// "B" give values {"A", "B"}, which CopyKeyFieldsFromObjectId reads back into the same
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(OPS_DOCSTATUS), new object[] {
                        this.status1,
                        this.status2});
        }
        
        /// <summary>
        /// Builds an id for this type from its string form; ObjectId does the parsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(OPS_DOCSTATUS));
        }
        
        /// <summary>
        /// The manager must be attached before ReplaceFlags, which is a no-op without one; the key
        /// fields are then copied straight from the id, so the new object already knows its
        /// identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            OPS_DOCSTATUS result = new OPS_DOCSTATUS();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same setup without an id, so both key fields stay null until they are set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            OPS_DOCSTATUS result = new OPS_DOCSTATUS();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
