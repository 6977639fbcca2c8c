/*
 * Maps rows of the PERSON table to objects with four persisted values (a string key, a display
 * name, a specialty and a nullable integer flag) and lets the Telerik OpenAccess runtime track and
 * lazily load them. Each public property forwards to a static get/set pair that either uses a
 * private backing field directly or, once a state manager is attached and the flags permit, routes
 * the access through that manager by slot number. The static constructor registers the four
 * backing fields in slot order, and the get/set pairs and the ReplaceField/ProvideField switches
 * must use that same order. The runtime creates instances through the registered factory or
 * NewInstance, which attach a manager, read its flags and then copy the key in.
 */
namespace BrateRex.Qx.EAM.Domain {
    [System.Serializable, Telerik.OpenAccess.TableAttribute("PERSON")]
    public class MAX_USER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Backing fields by slot: bfp is FLAG (slot 0), bfo is SPECIALTY (1), bfm is US_CODE (2)
        /// and bfn is US_NAME (3); each slot is an offset added to the inherited field count.
        /// </summary>
        private string bfm;
        private string bfn;
        private string bfo;
        private System.Nullable<int> bfp;
        /// <summary>
        /// Set to 4 in the static constructor, matching the four registered fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Nothing assigns this static readonly field, so it stays 0 and every slot number below is
        /// simply 0 to 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Primary key column; unlike the other properties, its accessor pair never lazy-loads and
        /// ignores the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERSONID", IsPrimaryKey=true, Length=20)]
        public string US_CODE {
            get {
                return US_CODE_get(this);
            }
            set {
                US_CODE_set(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("DISPLAYNAME", Length=30)]
        public string US_NAME {
            get {
                return US_NAME_get(this);
            }
            set {
                US_NAME_set(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("SPECIALTY", Length=20)]
        public string SPECIALTY {
            get {
                return SPECIALTY_get(this);
            }
            set {
                SPECIALTY_set(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("FLAG", Length=20)]
        public System.Nullable<int> FLAG {
            get {
                return FLAG_get(this);
            }
            set {
                FLAG_set(this, value);
            }
        }
        /// <summary>
        /// Marked NonSerialized, so a deserialized copy has no manager and its accessors fall back
        /// to the backing fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Getters consult the manager only when this is greater than 0, setters whenever it is
        /// nonzero; with flags of -1, a write goes through the manager but a read returns the
        /// backing field.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A detached instance answers false rather than throwing; the other lifecycle queries
            // below follow the same rule.
            if ((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null for a detached instance, so callers must check before using the result.
            if ((this.OpenAccessEnhancedStateManager == null)) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> FLAG_get(MAX_USER owner) {
            // Lazy-load path: only with positive flags, an attached manager and an unloaded slot
            // does the read go to the manager.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedSlotNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // The current bfp value is passed along with slot 0 so the manager can load
                    // the value or fall back to it.
                    if ((stateManager.IsLoaded(owner, inheritedSlotNumber) == false)) return stateManager.GetNullableField<int>(owner, inheritedSlotNumber, owner.bfp);
                }
            }
            return owner.bfp;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void FLAG_set(MAX_USER owner, System.Nullable<int> value) {
            // Any nonzero flags with a manager send the write through SetNullableField; otherwise
            // the field is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Both the old value and the new one are handed over, and this method then
                    // returns without writing bfp itself.
                    stateManager.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bfp, value);
                    return;
                }
            }
            owner.bfp = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string SPECIALTY_get(MAX_USER owner) {
            // Same lazy-load pattern as FLAG_get, for slot 1 and bfo.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedSlotNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedSlotNumber) == false)) return stateManager.GetStringField(owner, inheritedSlotNumber, owner.bfo);
                }
            }
            return owner.bfo;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SPECIALTY_set(MAX_USER owner, string value) {
            // Same write routing as FLAG_set, for slot 1.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bfo, value);
                    return;
                }
            }
            owner.bfo = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string US_CODE_get(MAX_USER owner) {
            // Returns the key field directly, with no check of the flags or the load state.
            return owner.bfm;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void US_CODE_set(MAX_USER owner, string value) {
            // Any attached manager receives the key write regardless of the flags; only a detached
            // instance assigns bfm directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bfm, value);
                return;
            }
            owner.bfm = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string US_NAME_get(MAX_USER owner) {
            // Same lazy-load pattern, for slot 3 and bfn.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int inheritedSlotNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, inheritedSlotNumber) == false)) return stateManager.GetStringField(owner, inheritedSlotNumber, owner.bfn);
                }
            }
            return owner.bfn;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void US_NAME_set(MAX_USER owner, string value) {
            // Same write routing, for slot 3.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bfn, value);
                    return;
                }
            }
            owner.bfn = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An existing manager is asked to produce the replacement through
            // ReplacingStateManager; a first attachment stores the argument as is.
            if ((this.OpenAccessEnhancedStateManager != null)) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
             else this.OpenAccessEnhancedStateManager = stateManager;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Maps an absolute field number to a slot; with an inherited count of 0, field number
            // 2 selects case 2 and overwrites bfm.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The manager is dereferenced without a null check, so one must already be
                    // attached.
                    this.bfp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.bfo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.bfm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.bfn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 3 after the offset throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of ReplaceField: hands each field's current value to the manager under
            // the same slot mapping.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bfp);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfo);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfm);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfn);
                    return;
                default:
                    // Out-of-range slots throw here too.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            // Flags come only from the manager; without one they keep their value, which is 0 for
            // a new instance.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Fields are replaced in array order; an empty array does nothing and a null array
            // throws NullReferenceException.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop as ReplaceFields, providing each listed field in order.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory given to the registry; it returns a plain instance with no manager and flags
            // of 0.
            return new BrateRex.Qx.EAM.Domain.MAX_USER();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MAX_USER() {
            // The four entries below assign slots by array index, which must agree with the slot
            // numbers used in every accessor and switch.
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_USER).GetField("bfp", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "FLAG");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_USER).GetField("bfo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SPECIALTY");
            // The key field is registered with the flag pattern (true, false, false), while the
            // other three use (false, true, false).
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_USER).GetField("bfm", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "US_CODE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_USER).GetField("bfn", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "US_NAME");
            // A null base type registers the class with no persistent parent, which matches the
            // inherited field count of 0.
            System.Type declaredBase = null;
            // Object ids use a single-string identity built from the key field bfm.
            System.Type identity = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_USER), identity, fields, declaredBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(MAX_USER.OpenAccessEnhancedCreateInstance));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Yields 4, the inherited count of 0 plus the four fields declared here.
            return (OpenAccessEnhancedInheritedFieldCount + 4);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws, so key values cannot be copied into an id through this path.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // An id of any other type fails the cast with InvalidCastException, and a null id
            // throws when getKey is called.
            Telerik.OpenAccess.RT.OID.StringIdentity actual = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigns bfm directly, bypassing US_CODE_set, so the manager is not told about this
            // write.
            this.bfm = actual.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current key; if bfm is still null, the identity is created
            // with a null key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MAX_USER), this.bfm);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an identity from the caller's string without checking it against this
            // object's key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MAX_USER), idString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: the manager must be attached before ReplaceFlags, which does
            // nothing when no manager is present.
            MAX_USER newInstance = new MAX_USER();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            // The key is filled from the id last, leaving the other three fields at their defaults
            // until the manager replaces them.
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without an id, so bfm stays null.
            MAX_USER newInstance = new MAX_USER();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
