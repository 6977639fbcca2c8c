/*
 * Maps the LU_TAX table to a persistable entity whose columns TX_CODE, TX_DESCRIPTION, TX_FLAG and
 * TX_RATE are held in the private fields aru, arv, arx and arw. Each public property forwards to a
 * static get/set helper, which checks the attached OpenAccess StateManager and the flags it
 * supplied to decide whether to use the backing field directly or route the value through the
 * state manager. The static constructor registers the type, its ordered field list and a factory
 * with PersistentClassesRegistry. The runtime then creates instances through the NewInstance
 * overloads, moves field values by number with ReplaceField and ProvideField, and maps the single
 * string key to a StringIdentity.
 */
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.MMORM.Domain
{  
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.Table("LU_TAX")]
    public class LU_TAX : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Backs TX_CODE, the primary key, and is field number 0 in the registry, switch statements
        /// and state manager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aru;

        /// <summary>
        /// Backs TX_DESCRIPTION and is field number 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string arv;

        /// <summary>
        /// Backs TX_RATE and is field number 3, so declaration order here differs from field-number
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? arw;

        /// <summary>
        /// Backs TX_FLAG and is field number 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? arx;

        /// <summary>
        /// Added to every field number passed to or received from the state manager. Nothing in
        /// this class assigns it, so it stays 0 and field numbers are 0 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null means the object is detached. Every status query then returns false or null, and
        /// the field helpers use the backing fields directly. Because it is NonSerialized, a
        /// deserialized copy starts detached.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Only OpenAccessEnhancedReplaceFlags assigns this from the state manager. Getters go
        /// through the state manager only when it is positive, and setters only when it is nonzero.
        /// The default 0 therefore means plain field access.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 4 by the static constructor, matching the four registered fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The single key column; its value is what NewObjectIdInstance wraps in a StringIdentity.
        /// </summary>
        [global::Telerik.OpenAccess.Column("TX_CODE", IsPrimaryKey = true, Length = 20)]
        public string TX_CODE
        {
            get
            {
                return OpenAccessEnhancedGetTX_CODE(this);
            }

            set
            {
                OpenAccessEnhancedSetTX_CODE(this, value);
            }
        }

        [global::Telerik.OpenAccess.Column("TX_DESCRIPTION", IsNullable = true, Length = 50)]
        public string TX_DESCRIPTION
        {
            get
            {
                return OpenAccessEnhancedGetTX_DESCRIPTION(this);
            }

            set
            {
                OpenAccessEnhancedSetTX_DESCRIPTION(this, value);
            }
        }

        [global::Telerik.OpenAccess.Column("TX_FLAG", IsNullable = true, Length = 1)]
        public bool? TX_FLAG
        {
            get
            {
                return OpenAccessEnhancedGetTX_FLAG(this);
            }

            set
            {
                OpenAccessEnhancedSetTX_FLAG(this, value);
            }
        }

        [global::Telerik.OpenAccess.Column("TX_RATE", IsNullable = true, Length = 126)]
        public double? TX_RATE
        {
            get
            {
                return OpenAccessEnhancedGetTX_RATE(this);
            }

            set
            {
                OpenAccessEnhancedSetTX_RATE(this, value);
            }
        }

        /// <summary>
        /// The parameterless constructor is also what the registry factory and both NewInstance
        /// overloads call, so it must stay cheap and side-effect free.
        /// </summary>
        public LU_TAX()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query below follows the same pattern: answer false when detached,
            // otherwise delegate to the state manager with this instance.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
            
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            // The field is named by string here, not by the numeric field number the helpers use.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // Silently does nothing on a detached object, so no dirty state is recorded before
            // attachment.
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when detached; callers must handle a null manager
            // or id.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTX_CODE(LU_TAX owner)
        {
            // The key getter always reads aru directly and never asks the state manager to load
            // it, unlike the other three getters.
            return owner.aru;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTX_CODE(LU_TAX owner, string value)
        {
            // Unlike the other setters, this one ignores the flags. Any attached state manager
            // receives both old and new values for field 0 via SetStringField and handles the
            // change; only a detached object assigns aru directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessCallback0 = owner.OpenAccessEnhancedStateManager;
            if (openAccessCallback0 != null) {
                openAccessCallback0.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aru, value);
            }
            else {
                owner.aru = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTX_DESCRIPTION(LU_TAX owner)
        {
            // Lazy-load path: only with positive flags, an attached manager and field 1 not yet
            // loaded does the state manager supply the value, with arv passed as the current one.
            // For example, with flags 0 the method returns arv without touching the manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    if (!stateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount)) {
                        return stateManager.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.arv);
                    }
                }
            }

            return owner.arv;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTX_DESCRIPTION(LU_TAX owner, string value)
        {
            // Any nonzero flag with an attached manager routes the write through SetStringField so
            // the old value arv and the new value are both reported. Every other combination
            // writes arv directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessCallback1 = owner.OpenAccessEnhancedStateManager;
                if (openAccessCallback1 != null) {
                    openAccessCallback1.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.arv, value);
                }
                else {
                    owner.arv = value;
                }
            }
            else {
                owner.arv = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetTX_FLAG(LU_TAX owner)
        {
            // Same lazy-load rule as TX_DESCRIPTION, for field 2 using the bool-typed nullable
            // accessor with arx as the current value.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    if (!stateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount)) {
                        return stateManager.GetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.arx);
                    }
                }
            }

            return owner.arx;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTX_FLAG(LU_TAX owner, bool? value)
        {
            // Same write rule as TX_DESCRIPTION, for field 2 and arx.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessCallback2 = owner.OpenAccessEnhancedStateManager;
                if (openAccessCallback2 != null) {
                    openAccessCallback2.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.arx, value);
                }
                else {
                    owner.arx = value;
                }
            }
            else {
                owner.arx = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetTX_RATE(LU_TAX owner)
        {
            // Same lazy-load rule for field 3, the nullable double held in arw.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    if (!stateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount)) {
                        return stateManager.GetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.arw);
                    }
                }
            }

            return owner.arw;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTX_RATE(LU_TAX owner, double? value)
        {
            // Same write rule for field 3 and arw.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessCallback3 = owner.OpenAccessEnhancedStateManager;
                if (openAccessCallback3 != null) {
                    openAccessCallback3.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.arw, value);
                }
                else {
                    owner.arw = value;
                }
            }
            else {
                owner.arw = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides what replaces it through ReplacingStateManager, so it
            // may return something other than the argument. Only a detached object takes the given
            // manager as is.
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps a field number from the state manager to a backing field. For example, 2 minus
            // an inherited count of 0 selects case 2 and stores the state manager's bool value
            // into arx. This requires an attached state manager, and any number outside 0 to 3
            // after the offset throws MemberAccessException.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    aru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    arv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    arx = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 3:
                    arw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: hands the current backing value for the given field
            // number to the state manager. It has the same numbering, state manager requirement
            // and MemberAccessException for unknown numbers.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aru);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, arv);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, arx);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, arw);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached state manager act on this object before serialization. A detached
            // object does nothing here.
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null) {
                // Only an attached manager can supply new flags. On a detached object the previous
                // flags, 0 for a new instance, remain.
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField once per entry, in array order. An empty array changes nothing,
            // and duplicates simply replace the same field again.
            for (	int i = 0; i < fieldNumbers.Length; i++) {
                    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides each listed field in array order with the same per-number rules as
            // ProvideField.
            for (	int i = 0; i < fieldNumbers.Length; i++) {
                    OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory handed to the registry so the runtime can create instances without
            // reflection on the constructor.
            return new LU_TAX();
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_TAX()
        {
            // Runs once per type before first use and publishes the field layout the rest of the
            // class relies on.
            OpenAccessEnhancedSlotCount = 4;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Array position must equal the field number used in the switches and helpers: aru 0,
            // arv 1, arx 2, arw 3. The first flag is set only for aru, behind the primary key, and
            // the second only for the three nullable columns.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TAX).GetField("aru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TX_CODE");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TAX).GetField("arv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TX_DESCRIPTION");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TAX).GetField("arx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TX_FLAG");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TAX).GetField("arw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TX_RATE");
            // No type is passed in this registry slot.
            global::System.Type vvt = null;
            // The identity type is StringIdentity, matching the single string key column.
            global::System.Type t = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its identity type, ordered fields and factory. From then on
            // the runtime can resolve this class by type.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_TAX), t, fieldInfos, vvt, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With the inherited count at 0 this returns 4, the number of managed fields.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Calling this with any id throws, including null. Key values reach an identity only
            // through NewObjectIdInstance.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be a StringIdentity or the cast throws. The key is written straight into
            // aru, bypassing the setter, so the state manager is not told of this change.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid_0 = (global::Telerik.OpenAccess.RT.OID.StringIdentity)(id);
            this.aru = ((string)oid_0.getKey());
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current aru, so it reflects whatever key the object
            // holds at call time, null included.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid =new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_TAX), this.aru);
            return oid;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a caller-supplied key string without reading any field of
            // this object.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid =new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_TAX), idString);
            return oid;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: ReplaceFlags reads from the state manager, so the manager must be
            // attached first or the flags would stay 0. The key is then copied from the given id.
            LU_TAX newInstance = new LU_TAX();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The same construction without a key. aru stays null until a state manager fills it
            // through ReplaceField or a caller sets it.
            LU_TAX newInstance = new LU_TAX();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
