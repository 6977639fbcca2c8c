/*
 * Maps one row of the T_WO_SC table to an object for the Telerik OpenAccess ORM: a nullable
 * integer key, two nullable integer columns and two string columns. Each public property forwards
 * to a static accessor pair that either works on a private backing field or routes the read or
 * write through the attached StateManager. That routing depends on two pieces of per-instance
 * state, OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags, which the OpenAccessEnhanced
 * methods install and refresh. Fields are addressed by a slot number, 0 to 4 plus the inherited
 * offset. The static constructor registers those five slots with the OpenAccess registry in the
 * same order that the accessors and the ReplaceField/ProvideField switches use.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.OPSORM.Domain {
    /// <summary>
    /// Implements PersistenceCapable, so the OpenAccess runtime can attach a state manager, load
    /// fields lazily, track changes and create instances through the delegate registered in the
    /// static constructor.
    /// </summary>
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("T_WO_SC")]
    public class T_WO_SC : IEntity , global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Primary key, stored in cbl at slot 2. Its getter never consults the state manager, so
        /// the key is always read straight from the field.
        /// </summary>
        [ColumnAttribute("WO_SC_ID_P", IsPrimaryKey=true, Length=6)]
        public global::System.Nullable<int> WO_SC_ID_P {
            get { return cbu(this); }
            set { cbv(this, value); }
        }

        /// <summary>
        /// Stored in cbm at slot 1. A read can be served by the state manager when the slot is not
        /// yet loaded.
        /// </summary>
        [ColumnAttribute("WO_SC_FR", IsNullable=true, Length=6)]
        public global::System.Nullable<int> WO_SC_FR {
            get { return cbs(this); }
            set { cbt(this, value); }
        }

        /// <summary>
        /// Stored in cbn at slot 4, the last slot in the registry order.
        /// </summary>
        [ColumnAttribute("WO_SC_TO", IsNullable=true, Length=6)]
        public global::System.Nullable<int> WO_SC_TO {
            get { return cby(this); }
            set { cbz(this, value); }
        }

        /// <summary>
        /// Stored in cbo at slot 0. The Length of 50 is declared in the column mapping only; the
        /// setter does not check it.
        /// </summary>
        [ColumnAttribute("WO_SC_DE", IsNullable=true, Length=50)]
        public string WO_SC_DE {
            get { return cbq(this); }
            set { cbr(this, value); }
        }

        /// <summary>
        /// Stored in cbp at slot 3, with a declared column length of 20.
        /// </summary>
        [ColumnAttribute("WO_SC_SC", IsNullable=true, Length=20)]
        public string WO_SC_SC {
            get { return cbw(this); }
            set { cbx(this, value); }
        }

        /// <summary>
        /// Like the other state queries below, this returns false when no state manager is
        /// attached, for example on an object built with new or just deserialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Reports false for any field name while detached, even after the properties have been
        /// assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing while detached, so marking a field dirty before the object is attached is
        /// not remembered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check for null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for slot 0. The state manager is consulted only when the flags are positive, a
        /// manager is attached and the slot is not loaded. In that case its GetStringField result
        /// is returned, with the current cbo passed along. In every other case cbo is returned as
        /// it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cbq(T_WO_SC owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned and so is 0; this
                    // index is therefore 0.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.cbo);
                    }
                }
            }
            return owner.cbo;
        }

        /// <summary>
        /// The setter tests flags != 0 while the getter tests &gt; 0. With flags of -1, a write
        /// goes through the state manager but a read returns cbo directly. With flags of 0, or with
        /// no manager, the value is written to cbo only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cbr(T_WO_SC owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cbo, value);
                    return;
                }
            }
            owner.cbo = value;
        }

        /// <summary>
        /// Getter for slot 1, using the same positive-flags and not-loaded test as cbq, with the
        /// nullable-int variant of the state manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> cbs(T_WO_SC owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if ((stateManager1 != null)) {
                    int index1 = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager1.IsLoaded(owner, index1) == false)) {
                        return stateManager1.GetNullableField<int>(owner, index1, owner.cbm);
                    }
                }
            }
            return owner.cbm;
        }

        /// <summary>
        /// Passes both the old cbm and the new value to the state manager, which then takes over
        /// the write; cbm is assigned here only on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cbt(T_WO_SC owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if ((stateManager1 != null)) {
                    stateManager1.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.cbm, value);
                    return;
                }
            }
            owner.cbm = value;
        }

        /// <summary>
        /// Key getter with no flag or load check. A key set through a manager is visible here only
        /// once the manager writes it back into cbl, for example through
        /// OpenAccessEnhancedReplaceField(2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> cbu(T_WO_SC owner) {
            return owner.cbl;
        }

        /// <summary>
        /// Unlike the other setters, the key setter ignores the flags: any attached state manager
        /// receives the write, whatever the flag value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cbv(T_WO_SC owner, global::System.Nullable<int> value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetNullableField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cbl, value);
                return;
            }
            owner.cbl = value;
        }

        /// <summary>
        /// Getter for slot 3, following the same lazy-load pattern as cbq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cbw(T_WO_SC owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if ((stateManager1 != null)) {
                    int index1 = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager1.IsLoaded(owner, index1) == false)) {
                        return stateManager1.GetStringField(owner, index1, owner.cbp);
                    }
                }
            }
            return owner.cbp;
        }

        /// <summary>
        /// Setter for slot 3. The change is handed to the state manager when the flags are non-zero
        /// and a manager is attached; otherwise cbp is written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cbx(T_WO_SC owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.cbp, value);
                    return;
                }
            }
            owner.cbp = value;
        }

        /// <summary>
        /// Getter for slot 4. Slot 4 is the highest slot, matching the count of 5 returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<int> cby(T_WO_SC owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField<int>(owner, index, owner.cbn);
                    }
                }
            }
            return owner.cbn;
        }

        /// <summary>
        /// Setter for slot 4, with the same non-zero-flags rule as the other non-key setters.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cbz(T_WO_SC owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if ((stateManager1 != null)) {
                    stateManager1.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cbn, value);
                    return;
                }
            }
            owner.cbn = value;
        }

        /// <summary>
        /// When a manager is already attached, the current manager decides the replacement through
        /// ReplacingStateManager, and its answer is stored. Only a detached object accepts the
        /// argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the state manager to push a value into one slot. The slot is the field number
        /// minus the inherited count, so with that count at 0, field 3 writes cbp. An attached
        /// manager is required, because the field is dereferenced without a null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.cbo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.cbm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.cbl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.cbp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.cbn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }
            // Any number outside 0 to 4 after the offset reaches this throw, including negative
            // numbers.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing value of one slot to the state
        /// manager, with the same slot mapping and range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbo);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cbm);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cbl);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cbp);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cbn);
                    return;
            }
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Lets an attached state manager prepare the object before it is serialized; when detached
        /// there is nothing to do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the cached flags that every non-key accessor checks. When no manager is
        /// attached, the flags keep their old value, which is 0 for a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, and a null array throws at the Length check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, stopping at the first invalid number with the
        /// MemberAccessException from OpenAccessEnhancedProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as the CreateInstance delegate. The object it returns has
        /// no state manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new T_WO_SC();
        }

        /// <summary>
        /// Total slots, own plus inherited: 5 + 0 = 5 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }

        /// <summary>
        /// Copies element 0 of the id into cbl, bypassing the key setter and any state manager. The
        /// cast requires a Telerik.OpenAccess.ObjectId and throws InvalidCastException for any
        /// other IObjectId implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            global::Telerik.OpenAccess.ObjectId _id = ((global::Telerik.OpenAccess.ObjectId)(id));
            cbl = ((global::System.Nullable<int>)(_id[0]));
        }

        /// <summary>
        /// Builds an id whose only key value is the current cbl, so a null key yields an id holding
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keyFields = new object[] {
                    cbl};
            return new global::Telerik.OpenAccess.ObjectId(typeof(T_WO_SC), keyFields);
        }

        /// <summary>
        /// Builds the id from its string form; the string is not parsed or checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(T_WO_SC));
        }

        /// <summary>
        /// The order matters. The manager must be installed before ReplaceFlags, which returns
        /// early when there is none. The key is copied last, directly into cbl, so it is not routed
        /// through the new manager as a change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            T_WO_SC instance = new T_WO_SC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but leaves the key field at its default of null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            T_WO_SC instance = new T_WO_SC();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Not assigned anywhere in the class, so it stays 0 and every slot offset equals the slot
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// NonSerialized, so a deserialized copy starts detached: the accessors fall back to the
        /// backing fields and the state queries report false.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also NonSerialized, so it resets to 0 on deserialization, which makes both getters and
        /// setters skip the state manager.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Backing fields. cbl holds the key (slot 2), cbm slot 1, cbn slot 4, cbo slot 0 and cbp
        /// slot 3. The registry locates them by these exact names through reflection, so renaming
        /// one breaks registration.
        /// </summary>
        private global::System.Nullable<int> cbl;

        private global::System.Nullable<int> cbm;

        private global::System.Nullable<int> cbn;

        private string cbo;

        private string cbp;

        /// <summary>
        /// Set to 5 in the static constructor, matching the number of registry entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        public T_WO_SC() : 
                base() {
        }

        /// <summary>
        /// Registers the type, its ObjectId key type, its five field descriptions and its factory
        /// with PersistentClassesRegistry. Each array index equals the slot number the accessors
        /// use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static T_WO_SC() {
            OpenAccessEnhancedSlotCount = 5;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_SC).GetField("cbo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WO_SC_DE");
            fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_SC).GetField("cbm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WO_SC_FR");
            // The key entry is the only one whose first two flags differ from the other four, in
            // line with its IsPrimaryKey mapping.
            fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_SC).GetField("cbl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "WO_SC_ID_P");
            fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_SC).GetField("cbp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WO_SC_SC");
            fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_SC).GetField("cbn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WO_SC_TO");
            // A null base type registers the class with no persistent parent, consistent with an
            // inherited field count of 0.
            global::System.Type baseType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_WO_SC), idType, fieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
