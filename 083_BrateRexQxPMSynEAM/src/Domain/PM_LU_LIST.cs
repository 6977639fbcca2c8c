/*
 * Maps rows of the PM_LU_LIST table onto a Telerik OpenAccess persistent object with eight string
 * columns, three of which (COMPANY_ID, LU_CODE, LU_TYPE) together form the primary key. Each
 * public property forwards to a static get/set pair that either reads and writes a private backing
 * field directly or routes the access through the attached StateManager, using a per-column slot
 * number. The StateManager drives loading and saving by calling the replace/provide methods with
 * those same slot numbers, and builds object identities from the key fields through the ObjectId
 * helpers. The static constructor registers the field layout, the identity type and a factory with
 * PersistentClassesRegistry, then registers a list of related domain types. With no StateManager
 * attached, the object behaves as a plain in-memory value holder.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    #pragma warning disable 1591

    /// <summary>
    /// Mapped to the PM_LU_LIST table and marked serializable; the StateManager and flag fields are
    /// excluded from serialization, so a deserialized copy starts detached and every accessor falls
    /// back to the plain backing fields.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"PM_LU_LIST")]
    [global::System.SerializableAttribute()]
    public class PM_LU_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for LU_CODE, key slot 2; read and written directly by its accessors, and
        /// filled from or copied into the ObjectId as key element 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nk;
        /// <summary>
        /// Backing field for LU_DESC, slot 3; read through the StateManager when that slot is not
        /// yet loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nl;
        /// <summary>
        /// Backing field for LU_TYPE, key slot 5 and ObjectId key element 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nm;
        /// <summary>
        /// Backing field for COMPANY_ID, key slot 0 and ObjectId key element 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nn;
        /// <summary>
        /// Backing field for CUSTOM, slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string no;
        /// <summary>
        /// Backing field for SORT, slot 7, the highest slot in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string np;
        /// <summary>
        /// Backing field for LU_NOTES, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nq;
        /// <summary>
        /// Backing field for PROJECT_CODE, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nr;

        /// <summary>
        /// Offset added to every local slot to get the field number the StateManager uses. Nothing
        /// in this class assigns it, so it keeps the default 0 and field numbers equal slots; for
        /// example LU_NOTES is field 4 + 0 = 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Attached StateManager; null while the object is transient or after deserialization.
        /// Every accessor and lifecycle query tests it before use, except ReplaceField and
        /// ProvideField, which expect it to be set.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag value handed over by the StateManager through OpenAccessEnhancedReplaceFlags.
        /// Getters of non-key columns consult the manager only when it is greater than zero,
        /// setters whenever it is non-zero; at 0 both touch the backing field alone.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of managed slots; set to 8 in the static constructor, matching the eight entries
        /// of the registered field list and the eight cases in ReplaceField and ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// First part of the composite key (with COMPANY_ID and LU_TYPE); non-nullable, up to 30
        /// characters, backed by slot 2.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"LU_CODE", Length = 30, IsNullable = false, IsPrimaryKey = true)]
        public string LU_CODE
        {
            // Key columns are read straight from the backing field with no loaded check, because
            // they are filled whenever an instance is built from an ObjectId.
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldLuCode(this);
            }
            // Goes through the StateManager whenever one is attached, regardless of the flag
            // value, so key changes are always reported.
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldLuCode(this, value);
            }
        }

        /// <summary>
        /// Nullable description column of up to 1024 characters, backed by slot 3 and loaded on
        /// demand.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"LU_DESC", Length = 1024, IsNullable = true)]
        public string LU_DESC
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldLuDesc(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldLuDesc(this, value);
            }
        }

        /// <summary>
        /// Key column, non-nullable, up to 30 characters, backed by slot 5 and ObjectId key element
        /// 2.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"LU_TYPE", Length = 30, IsNullable = false, IsPrimaryKey = true)]
        public string LU_TYPE
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldLuType(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldLuType(this, value);
            }
        }

        /// <summary>
        /// Key column, non-nullable, up to 20 characters, backed by slot 0; it is the first element
        /// of the ObjectId.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", Length = 20, IsNullable = false, IsPrimaryKey = true)]
        public string COMPANY_ID
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldCompanyId(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldCompanyId(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters, backed by slot 1 and loaded on demand.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CUSTOM", Length = 20, IsNullable = true)]
        public string CUSTOM
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldCustom(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldCustom(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 5 characters held as a string, backed by slot 7 and loaded on
        /// demand.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SORT", Length = 5, IsNullable = true)]
        public string SORT
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldSort(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldSort(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 1024 characters, backed by slot 4 and loaded on demand.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"LU_NOTES", Length = 1024, IsNullable = true)]
        public string LU_NOTES
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldLuNotes(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldLuNotes(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 30 characters, backed by slot 6 and loaded on demand.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_CODE", Length = 30, IsNullable = true)]
        public string PROJECT_CODE
        {
            get
            {
                return global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedGetFieldProjectCode(this);
            }
            set
            {
                global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedSetFieldProjectCode(this, value);
            }
        }

        /// <summary>
        /// Leaves the StateManager null and the flags 0, so a new instance is transient until the
        /// persistence layer attaches a manager.
        /// </summary>
        public PM_LU_LIST()
        {
        }

        #region Enhanced methods
        /// <summary>
        /// Without a StateManager the object counts as not persistent; otherwise the manager
        /// decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false for a detached object; with a manager attached the answer comes from
        /// IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed object with no manager reports false here, not true; only the
        /// manager can mark an object as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the manager; with no manager every field
        /// reports clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false for a detached object, so a deleted state is only visible while a manager
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently ignored when no manager is attached, so marking a detached object dirty has no
        /// lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; callers must handle null before using the persistence
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, even though the key fields may already be set; use
        /// OpenAccessEnhancedNewObjectIdInstance to build an id from the fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Key getter: returns the backing field directly with no loaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldCompanyId(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            return owner.nn;
        }

        /// <summary>
        /// Key setter: with a manager attached, hands it slot 0 plus the inherited offset, the old
        /// value and the new one, and returns without writing the field itself, leaving the manager
        /// to store the value through ReplaceField; detached, it writes the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldCompanyId(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount + 0, owner.nn, value);
                return;
            }
            owner.nn = value;
        }

        /// <summary>
        /// Lazy getter for slot 1: only when flags are positive and a manager exists does it ask
        /// whether the slot is loaded; if not, GetStringField supplies the value, given the current
        /// field as a fallback. In every other case the backing field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldCustom(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // Field number is the local slot plus the inherited offset; with the offset at
                    // 0 this is 1.
                    int fieldIndex = 1 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) return manager.GetStringField(owner, fieldIndex, owner.no);
                }
            }
            return owner.no;
        }

        /// <summary>
        /// Setter for slot 1: routes through SetStringField when flags are non-zero and a manager
        /// exists, returning before the local write; otherwise stores the value directly. A
        /// negative flag value therefore sends writes, but not reads, through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldCustom(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 1 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount, owner.no, value);
                    return;
                }
            }
            owner.no = value;
        }

        /// <summary>
        /// Key getter for LU_CODE, slot 2: returns the backing field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldLuCode(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            return owner.nk;
        }

        /// <summary>
        /// Key setter for slot 2, same pattern as COMPANY_ID: any attached manager receives the
        /// change, regardless of the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldLuCode(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount + 2, owner.nk, value);
                return;
            }
            owner.nk = value;
        }

        /// <summary>
        /// Lazy getter for LU_DESC, slot 3; follows the same loaded check as CUSTOM, so the first
        /// read after loading may fetch the value from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldLuDesc(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 3 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) return manager.GetStringField(owner, fieldIndex, owner.nl);
                }
            }
            return owner.nl;
        }

        /// <summary>
        /// Setter for slot 3; the old value passed to SetStringField is the current backing field,
        /// which may still be unloaded at this point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldLuDesc(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 3 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount, owner.nl, value);
                    return;
                }
            }
            owner.nl = value;
        }

        /// <summary>
        /// Lazy getter for LU_NOTES, slot 4; note that the slot order differs from the
        /// backing-field name order, so nq, not np, belongs here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldLuNotes(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 4 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) return manager.GetStringField(owner, fieldIndex, owner.nq);
                }
            }
            return owner.nq;
        }

        /// <summary>
        /// Setter for slot 4, writing nq directly when detached or when flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldLuNotes(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 4 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount, owner.nq, value);
                    return;
                }
            }
            owner.nq = value;
        }

        /// <summary>
        /// Key getter for LU_TYPE, slot 5: returns the backing field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldLuType(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            return owner.nm;
        }

        /// <summary>
        /// Key setter for slot 5, reported to any attached manager regardless of the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldLuType(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount + 5, owner.nm, value);
                return;
            }
            owner.nm = value;
        }

        /// <summary>
        /// Lazy getter for PROJECT_CODE, slot 6, backed by nr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldProjectCode(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 6 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) return manager.GetStringField(owner, fieldIndex, owner.nr);
                }
            }
            return owner.nr;
        }

        /// <summary>
        /// Setter for slot 6; with flags 0 even an attached manager is bypassed and only nr
        /// changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldProjectCode(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 6 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount, owner.nr, value);
                    return;
                }
            }
            owner.nr = value;
        }

        /// <summary>
        /// Lazy getter for SORT, slot 7, backed by np.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFieldSort(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 7 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) return manager.GetStringField(owner, fieldIndex, owner.np);
                }
            }
            return owner.np;
        }

        /// <summary>
        /// Setter for slot 7; the slot number here must match case 7 in ReplaceField and
        /// ProvideField and the eighth registered field entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFieldSort(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 7 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount, owner.np, value);
                    return;
                }
            }
            owner.np = value;
        }

        /// <summary>
        /// On first attachment the new manager is stored as given; once one is attached, the
        /// current manager decides via ReplacingStateManager what becomes the new one, so a null
        /// argument does not necessarily detach the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the StateManager to load one field: the field number minus the inherited
        /// offset picks the backing field, which is overwritten with the manager's value. Requires
        /// an attached manager, otherwise the dereference throws NullReferenceException; a number
        /// outside 0 to 7 after the offset throws MemberAccessException. Example: field 4 gives
        /// slot 4 and fills LU_NOTES.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            int slot = fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
            switch (slot) {
                case 0:
                    this.nn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.no = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.nk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.nl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.nq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.nm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.nr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.np = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current backing-field value of the given slot to the
        /// manager, with the same slot mapping, the same need for an attached manager and the same
        /// exception for numbers outside 0 to 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            int slot = fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
            switch (slot) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nn);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.no);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nk);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nl);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nq);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nm);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nr);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.np);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare the object before serialization; does nothing when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Fetches the current flag value from the manager; when detached, the flags keep their
        /// previous value rather than being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields in array order; an empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid number throws after the earlier fields have
        /// already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides fields in array order, with the same empty, null and invalid-number behaviour
        /// as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; returns a detached instance
        /// through the public constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PM_LU_LIST();
        }

        /// <summary>
        /// Runs once, before first use of the type, and registers the class with the persistence
        /// runtime. If registration throws, the type fails with TypeInitializationException and
        /// stays unusable in that application domain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PM_LU_LIST() {
            OpenAccessEnhancedSlotCount = 8;
            // Field entries must stay in slot order 0 to 7, matching the accessors and the switch
            // cases; here they follow the column names alphabetically. The first flag is true for
            // the three key columns only, the second for the other five. Each backing field is
            // found by reflection on its private name, so renaming a field breaks registration.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("nn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("no", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CUSTOM"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("nk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("nl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("nq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LU_NOTES"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("nm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LU_TYPE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("nr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CODE"),
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST).GetField("np", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SORT")};
            // A null base class registers this type as having no persistent parent, consistent
            // with the inherited field offset of 0.
            global::System.Type baseClass = null;
            // Identities use the ObjectId type, whose key element order is fixed by
            // OpenAccessEnhancedNewObjectIdInstance.
            global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST), idClass, fieldInfo, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Registers this class together with the other domain types listed, so the whole set
            // is known to the runtime once any of them is initialized through this path; adding a
            // persistent domain type means adding it here as well.
            global::System.Type[] types = new global::System.Type[] {
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_FEEPLAN),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_BID),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_COMPLETE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_TENDER_RESULT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PO_FEEPLAN_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASEHEADER_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PO_PURCHASELINE_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BID_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGET_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_COMPLETE_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_EVALUATE_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LK_SUPPLIER_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_MATERIALSINFO_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_SUPPLIER_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.TENRESULT_RECORD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_BT_ITEM),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_MO_ITM_PROD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_REQ_ITM),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_BUD),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_CODE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_OA_ADDWORKFLOWLOG),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_LK_CHANGE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_EVALUATE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_COMPLETE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASELINE_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_FEEPLAN),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_QUOTATIONLINE2),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_TENDER_RESULT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.RENRIRIX.RENRIRIX_PM_PRO_LK_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.RENRIRIX.RENRIRIX_PM_TENDER_RESULT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.DORSARO.DORSARO_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_MAT_REQ_ITM),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_C_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_FEEPLAN),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_PURCHASELINE_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_COMPLETE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_EVALUATE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_TENDER_RESULT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_EVALUATE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_FEEPLAN),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_PURCHASELINE_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_COMPLETE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASELINE_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BID),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_COMPLETE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_EVALUATE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LK_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_TENDER_RESULT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.GRCOMPACTSPLIT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.EAM_GZ_CONTRACT),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGET),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH_MATERIALSINFO),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_FEEPLAN),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASELINE_B),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BID),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_COMPLETE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_SUPPLIER),
                        typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_TENDER_RESULT)};
            // Runs after this class's own RegisterType call, so this type is already registered
            // when the full list is submitted.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(types);
        }

        /// <summary>
        /// Total managed fields: eight own fields plus the inherited offset, which is 8 while the
        /// offset is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 8 + global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }

        /// <summary>
        /// Fills the three key fields from an ObjectId in its element order: element 0 into
        /// COMPANY_ID, 1 into LU_CODE, 2 into LU_TYPE. An id of another IObjectId type throws
        /// InvalidCastException, as does a key element that is not a string or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.ObjectId key = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.nn = ((string)(key[0]));
            this.nk = ((string)(key[1]));
            this.nm = ((string)(key[2]));
        }

        /// <summary>
        /// Builds an ObjectId from the current key values, in the same order
        /// CopyKeyFieldsFromObjectId reads them; changing the order in one place but not the other
        /// would mix up the key columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST), new object[] {
                        this.nn,
                        this.nk,
                        this.nm});
        }

        /// <summary>
        /// Builds an ObjectId from its string form for this type; the parsing is left entirely to
        /// ObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST));
        }

        /// <summary>
        /// Creates an instance for an existing identity. The manager must be attached before
        /// ReplaceFlags, which does nothing when detached, and the key fields are copied last so
        /// the instance carries its identity before any other field is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST instance = new global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but without an identity, so the key fields stay null until
        /// assigned or loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST instance = new global::BrateRex.Qx.PM.SynEAM.Domain.PM_LU_LIST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
