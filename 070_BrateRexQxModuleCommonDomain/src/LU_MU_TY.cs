/*
 * Maps one row of the LU_MU_TY table to an object holding five persisted values, keyed by the
 * MU_TY_ID string, and lets a Telerik OpenAccess state manager step in on reads and writes. Each
 * public property calls a static getter or setter. That accessor uses the private backing field
 * directly, or routes through the attached state manager by slot number once flags and a manager
 * are present. Slot numbers 0 to 4 link the static accessors, the ReplaceField and ProvideField
 * switches and the metadata array in the static constructor, so all four must list the fields in
 * the same order. The runtime builds instances through the NewInstance methods, which attach a
 * manager, read its flags and copy the key in from a StringIdentity.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;

    /// <summary>
    /// Persistent class for the LU_MU_TY table whose identity is a single string key
    /// (StringIdentity). All five persisted values live in private fields that only the static
    /// accessors and the slot-based switches below touch.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"LU_MU_TY")]
    public class LU_MU_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Backing value of MU_TY_ID, the primary key, at slot 4; it is the only field read into
        /// new object ids and written from them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itw;
        /// <summary>
        /// Backing value of MU_TY_DE at slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itx;
        /// <summary>
        /// Backing value of MU_PA_TY_ID at slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ity;
        /// <summary>
        /// Backing value of LU_TY_DL at slot 1; null when the column is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> itz;
        /// <summary>
        /// Backing value of COMPANYID at slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iua;

        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it stays zero
        /// and the slots are the absolute numbers 0 to 4; for example GetTypeLevel asks for slot 1
        /// + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Marked NonSerialized, so a deserialized copy has no manager and every accessor falls
        /// back to the plain fields; the null checks throughout depend on this.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the manager
        /// only when it is above zero, and setters bypass it only when it equals zero, so a
        /// negative value reads fields directly but still writes through the manager.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned 5 in the static constructor, matching the number of entries in the registered
        /// metadata array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column, up to 20 characters; reads skip the manager, and writes go through
        /// it whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MU_TY_ID", IsPrimaryKey=true, Length=20)]
        public string MU_TY_ID {
            get {
                return BrateRex.Qx.Module.Common.Domain.LU_MU_TY.GetTypeId(this);
            }
            set {
                BrateRex.Qx.Module.Common.Domain.LU_MU_TY.SetTypeId(this, value);
            }
        }

        /// <summary>
        /// Optional column of up to 40 characters, stored at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MU_TY_DE", IsNullable=true, Length=40)]
        public string MU_TY_DE {
            get {
                return BrateRex.Qx.Module.Common.Domain.LU_MU_TY.GetTypeDescription(this);
            }
            set {
                BrateRex.Qx.Module.Common.Domain.LU_MU_TY.SetTypeDescription(this, value);
            }
        }

        /// <summary>
        /// Optional column of up to 20 characters, stored at slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"MU_PA_TY_ID", IsNullable=true, Length=20)]
        public string MU_PA_TY_ID {
            get {
                return BrateRex.Qx.Module.Common.Domain.LU_MU_TY.GetParentTypeId(this);
            }
            set {
                BrateRex.Qx.Module.Common.Domain.LU_MU_TY.SetParentTypeId(this, value);
            }
        }

        /// <summary>
        /// Optional one-digit column held as a nullable int at slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LU_TY_DL", IsNullable=true, Length=1)]
        public System.Nullable<int> LU_TY_DL {
            get {
                return BrateRex.Qx.Module.Common.Domain.LU_MU_TY.GetTypeLevel(this);
            }
            set {
                BrateRex.Qx.Module.Common.Domain.LU_MU_TY.SetTypeLevel(this, value);
            }
        }

        /// <summary>
        /// Optional column of up to 20 characters, stored at slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID {
            get {
                return BrateRex.Qx.Module.Common.Domain.LU_MU_TY.GetCompanyId(this);
            }
            set {
                BrateRex.Qx.Module.Common.Domain.LU_MU_TY.SetCompanyId(this, value);
            }
        }

        /// <summary>
        /// Leaves all fields null, flags zero and no manager, so until the runtime attaches one
        /// every property reads and writes its plain field.
        /// </summary>
        public LU_MU_TY() {
        }

        /// <summary>
        /// Like the other state queries below, it answers false when no manager is attached and
        /// otherwise defers to the manager for this instance.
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
        /// The name passed in is handed to the manager unchanged; without a manager the answer is
        /// false for any name.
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
        /// Does nothing when no manager is attached, so changes made on a detached object are not
        /// recorded here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an object that has no manager attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null without a manager; OpenAccessEnhancedNewObjectIdInstance builds an id from
        /// the key field instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Returns the plain field unless flags are positive, a manager is attached and slot 0 is
        /// not yet loaded. In that case the manager supplies the value, with the current field
        /// passed as a fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCompanyId(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner) {
            int slotIdx;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    slotIdx = (0 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, slotIdx)) {
                        return stateManager.GetStringField(owner, slotIdx, owner.iua);
                    }
                }
            }
            return owner.iua;
        }

        /// <summary>
        /// With zero flags the field is written directly. Otherwise the manager receives the slot,
        /// the old value and the new value and owns the write. Without a manager the field is
        /// written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCompanyId(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.iua = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, (0 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount), owner.iua, value);
                return;
            }
            owner.iua = value;
        }
    
        /// <summary>
        /// Same load check as GetCompanyId, at slot 1, using the nullable-int calls so a null value
        /// passes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTypeLevel(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner) {
            int slotIdx;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    slotIdx = (1 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, slotIdx)) {
                        return stateManager.GetNullableField<int>(owner, slotIdx, owner.itz);
                    }
                }
            }
            return owner.itz;
        }

        /// <summary>
        /// Sends old and new nullable values for slot 1 to the manager when flags are non-zero and
        /// one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTypeLevel(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.itz = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetNullableField<int>(owner, (1 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount), owner.itz, value);
                return;
            }
            owner.itz = value;
        }
    
        /// <summary>
        /// Reads slot 2 through the manager only when flags are positive and the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetParentTypeId(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner) {
            int slotIdx;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    slotIdx = (2 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, slotIdx)) {
                        return stateManager.GetStringField(owner, slotIdx, owner.ity);
                    }
                }
            }
            return owner.ity;
        }

        /// <summary>
        /// Writes slot 2 through the manager when flags are non-zero and one is attached, otherwise
        /// straight to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetParentTypeId(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.ity = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, (2 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount), owner.ity, value);
                return;
            }
            owner.ity = value;
        }
    
        /// <summary>
        /// Reads slot 3 through the manager only when flags are positive and the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTypeDescription(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner) {
            int slotIdx;
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    slotIdx = (3 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, slotIdx)) {
                        return stateManager.GetStringField(owner, slotIdx, owner.itx);
                    }
                }
            }
            return owner.itx;
        }

        /// <summary>
        /// Writes slot 3 through the manager when flags are non-zero and one is attached, otherwise
        /// straight to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTypeDescription(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.itx = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, (3 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount), owner.itx, value);
                return;
            }
            owner.itx = value;
        }
    
        /// <summary>
        /// Returns the key field directly, with no flag or load check, unlike the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetTypeId(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner) {
            return owner.itw;
        }

        /// <summary>
        /// Has no flag check: any attached manager receives the slot 4 change with old and new
        /// values, and only a manager-less object writes the field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTypeId(BrateRex.Qx.Module.Common.Domain.LU_MU_TY owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, (4 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount), owner.itw, value);
                return;
            }
            owner.itw = value;
        }
    
        /// <summary>
        /// With a manager already attached, that manager decides which manager comes next through
        /// ReplacingStateManager. Only a manager-less object takes the argument as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Subtracts the inherited offset and pulls the manager's value for that slot into the
        /// matching field. For example, fieldNumber 3 gives 3 - 0 = 3 and sets MU_TY_DE's field. It
        /// needs a manager, since none is null-checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                {
                    this.iua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
            case 1:
                {
                    this.itz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                }
            case 2:
                {
                    this.ity = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
            case 3:
                {
                    this.itx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
            case 4:
                {
                    this.itw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
            default:
                // Any number outside 0 to 4 after the offset lands here and throws a
                // MemberAccessException.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: hands the current value of the numbered slot
        /// to the manager, using the same slot-to-field mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iua);
                    return;
                }
            case 1:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.itz);
                    return;
                }
            case 2:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ity);
                    return;
                }
            case 3:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itx);
                    return;
                }
            case 4:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itw);
                    return;
                }
            default:
                // Numbers outside 0 to 4 throw here too, so callers must pass only registered
                // slots.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager act before serialization; with no manager there is nothing to do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which the accessors use to
        /// choose between field and manager. Without a manager the flags keep their current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the fields in array order. An empty array does nothing, and an invalid number
        /// throws after earlier entries are already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the fields in array order; it stops with an exception at the first invalid
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as the CreateInstance delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.Qx.Module.Common.Domain.LU_MU_TY();
        }

        /// <summary>
        /// Registers the class once, on first use, with its identity type, field metadata and
        /// factory. Array index i here must be the same field as slot i in the accessors and
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_MU_TY() {
            OpenAccessEnhancedSlotCount = 5;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldMetadata = new PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are looked up by name through reflection, so renaming a private field without
            // updating this string makes GetField return null.
            fieldMetadata[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY).GetField("iua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID"); 
            fieldMetadata[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY).GetField("itz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_TY_DL"); 
            fieldMetadata[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY).GetField("ity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MU_PA_TY_ID"); 
            fieldMetadata[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY).GetField("itx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MU_TY_DE"); 
            // The key entry differs from the other four in its boolean arguments and maps to the
            // MU_TY_ID column.
            fieldMetadata[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY).GetField("itw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MU_TY_ID"); 
            System.Type keyClass = null;
            // The single string key needs no separate key class, so keyClass stays null and the
            // identity type is StringIdentity.
            System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY), idClass, fieldMetadata, keyClass, new PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports the offset plus 5 owned fields; with the zero offset that is 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 + BrateRex.Qx.Module.Common.Domain.LU_MU_TY.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws, because the key is a single field carried by StringIdentity rather than a
        /// key class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity and writes its key straight into the key field, bypassing
        /// SetTypeId. Any other id type throws InvalidCastException, and a null id throws on
        /// getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity persistentIdentity;
            persistentIdentity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.itw = ((string)(persistentIdentity.getKey()));
        }

        /// <summary>
        /// Builds the id from the current key field, so the key must be set first for the id to
        /// name this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY), this.itw);
        }

        /// <summary>
        /// Builds an id from a caller-supplied string without touching this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            System.Type type = typeof(BrateRex.Qx.Module.Common.Domain.LU_MU_TY);
            return new Telerik.OpenAccess.RT.OID.StringIdentity(type, idString);
        }

        /// <summary>
        /// The order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
        /// does nothing without one, and the key is copied last straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            PersistenceCapable result;
            result = new BrateRex.Qx.Module.Common.Domain.LU_MU_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but leaves the key field null, for cases where no id is
        /// supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PersistenceCapable result;
            result = new BrateRex.Qx.Module.Common.Domain.LU_MU_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
