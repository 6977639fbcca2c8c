/*
 * Maps one row of the PRIVIDEX_PM_PRO_SUPPLIER table to an object through Telerik OpenAccess.
 * Sixteen columns are kept in private backing fields, and EVALUATE_ID plus SU_CODE form a two-part
 * key. Each public property forwards to a static Get/Set pair that either touches the backing
 * field directly or, once a state manager is attached, lets that manager lazy-load values and
 * record changes by slot number. The static constructor registers the fields with the runtime
 * registry in slot order, and the manager then drives the instance through the Replace/Provide
 * methods and key copying. Slot numbers 0–15 are one shared contract that the accessors, both
 * switch statements, the registry array and the object-id key order must all keep.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{

    /// <summary>
    /// The state manager and flags fields below are NonSerialized, so a deserialized copy starts
    /// with a null manager and flags 0. Its accessors then read and write the plain backing fields
    /// with no tracking.
    /// </summary>
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_SUPPLIER")]
    public class PRIVIDEX_PM_PRO_SUPPLIER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for ID, slot 2. The static constructor finds it by the string "uki"
        /// through reflection, so renaming it must be mirrored there and in both switch statements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uki;
        /// <summary>
        /// Backing field for SU_CODE, slot 6, and the second element of the object-id key array.
        /// Its setter routes through the manager whenever one is attached, whatever the flags are.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukj;
        /// <summary>
        /// Backing field for EVALUATE_ID, slot 1, and the first element of the object-id key array.
        /// Its getter never consults the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukk;
        /// <summary>
        /// Backing field for PROJECT_ID, slot 4. Declaration order here does not follow slot order,
        /// so slot numbers must be read from the accessors, not from field position.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukl;
        /// <summary>
        /// Backing field for PO_NO, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukm;
        /// <summary>
        /// Backing field for COMPLETE_ID, slot 0, the lowest slot. With no inherited fields, its
        /// field number passed to the manager is also 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukn;
        /// <summary>
        /// Backing field for SU_QUL, slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uko;
        /// <summary>
        /// Backing field for SU_SERVER, slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukp;
        /// <summary>
        /// Backing field for SU_TEL, slot 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukq;
        /// <summary>
        /// Backing field for SU_EXJOB, slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukr;
        /// <summary>
        /// Backing field for SU_FINISH, slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String uks;
        /// <summary>
        /// Backing field for SU_DO, slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukt;
        /// <summary>
        /// Backing field for SU_TOTAL, slot 15. It is the only non-string field, so its accessors
        /// and switch cases use the Nullable&lt;Int32&gt; variants of the manager calls, and null
        /// means no value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.Int32> uku;
        /// <summary>
        /// Backing field for SU_LEVEL, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukv;
        /// <summary>
        /// Backing field for SU_APPID, slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukw;
        /// <summary>
        /// Backing field for SU_NOTE, slot 11, the widest column at length 500.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ukx;

        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags and 0 on a fresh object.
        /// Non-key getters consult the manager only when it is greater than 0, while non-key
        /// setters do so whenever it is non-zero.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// ID is not marked IsPrimaryKey. The identity used by the object id is EVALUATE_ID plus
        /// SU_CODE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = true, Length = 150)]
        public global::System.String ID
        {
            // Reading through GetID means a property read can trigger the manager's lazy load of
            // slot 2 instead of returning a stale null.
            get { return GetID(this); }
            // Writing through SetID lets an attached manager see the old and new value for slot 2.
            set { SetID(this, value); }
        }

        /// <summary>
        /// First of the two key columns. Its accessors skip the flags and IsLoaded checks that the
        /// non-key accessors perform.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        public global::System.String SU_CODE
        {
            // GetSU_CODE returns the backing field as stored, because key values are placed on the
            // object before its other fields are read.
            get { return GetSU_CODE(this); }
            set { SetSU_CODE(this, value); }
        }

        /// <summary>
        /// Second key column by attribute, but first in the object-id key array (keys[0]).
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        public global::System.String EVALUATE_ID
        {
            get { return GetEVALUATE_ID(this); }
            // With a manager attached, changing a key value is reported to it as slot 1 and not
            // written to the field here.
            set { SetEVALUATE_ID(this, value); }
        }

        /// <summary>
        /// Non-key string column, slot 4, nullable with length 150 like most columns in this table.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 150)]
        public global::System.String PROJECT_ID
        {
            get { return GetPROJECT_ID(this); }
            set { SetPROJECT_ID(this, value); }
        }

        /// <summary>
        /// Non-key string column, slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 150)]
        public global::System.String PO_NO
        {
            get { return GetPO_NO(this); }
            set { SetPO_NO(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length = 150)]
        public global::System.String COMPLETE_ID
        {
            get { return GetCOMPLETE_ID(this); }
            set { SetCOMPLETE_ID(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SU_QUL", IsNullable = true, Length = 150)]
        public global::System.String SU_QUL
        {
            get { return GetSU_QUL(this); }
            set { SetSU_QUL(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SU_SERVER", IsNullable = true, Length = 150)]
        public global::System.String SU_SERVER
        {
            get { return GetSU_SERVER(this); }
            set { SetSU_SERVER(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SU_TEL", IsNullable = true, Length = 150)]
        public global::System.String SU_TEL
        {
            get { return GetSU_TEL(this); }
            set { SetSU_TEL(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SU_EXJOB", IsNullable = true, Length = 150)]
        public global::System.String SU_EXJOB
        {
            get { return GetSU_EXJOB(this); }
            set { SetSU_EXJOB(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SU_FINISH", IsNullable = true, Length = 150)]
        public global::System.String SU_FINISH
        {
            get { return GetSU_FINISH(this); }
            set { SetSU_FINISH(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("SU_DO", IsNullable = true, Length = 150)]
        public global::System.String SU_DO
        {
            get { return GetSU_DO(this); }
            set { SetSU_DO(this, value); }
        }

        /// <summary>
        /// The only numeric column, exposed as Nullable&lt;Int32&gt; so a database null survives
        /// the round trip as null rather than 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SU_TOTAL", IsNullable = true, Length = 38)]
        public global::System.Nullable<global::System.Int32> SU_TOTAL
        {
            get { return GetSU_TOTAL(this); }
            set { SetSU_TOTAL(this, value); }
        }

        /// <summary>
        /// Declared length 10, shorter than the 150 used by most string columns here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SU_LEVEL", IsNullable = true, Length = 10)]
        public global::System.String SU_LEVEL
        {
            get { return GetSU_LEVEL(this); }
            set { SetSU_LEVEL(this, value); }
        }

        /// <summary>
        /// Declared length 50.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SU_APPID", IsNullable = true, Length = 50)]
        public global::System.String SU_APPID
        {
            get { return GetSU_APPID(this); }
            set { SetSU_APPID(this, value); }
        }

        /// <summary>
        /// Declared length 500, the widest column in this table.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SU_NOTE", IsNullable = true, Length = 500)]
        public global::System.String SU_NOTE
        {
            get { return GetSU_NOTE(this); }
            set { SetSU_NOTE(this, value); }
        }

        #region various constructors
        /// <summary>
        /// Leaves every backing field null, the manager null and the flags 0. The registry's create
        /// delegate and both OpenAccessEnhancedNewInstance overloads use it, then attach a manager
        /// afterwards.
        /// </summary>
        public PRIVIDEX_PM_PRO_SUPPLIER()
        {
        }


        #endregion
    
        #region internal Telerik OpenAccess API Support



        /// <summary>
        /// Returns false for an object with no manager, so a freshly constructed instance reports
        /// not persistent until the runtime attaches one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }


        /// <summary>
        /// Same pattern: no manager means false; otherwise the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// No manager means false; otherwise the manager answers for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed straight to the manager. Without a manager the answer is false for
        /// any name, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(global::System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// No manager means false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing without a manager, so calling it on a transient object has no
        /// effect and raises no error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(global::System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null, not an exception, when the object has no manager. Callers must check the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a transient object. Once managed, the id comes from the manager rather
        /// than being rebuilt from ukk and ukj here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Get method for property <code>COMPLETE_ID</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetCOMPLETE_ID(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Asks the manager only when flags are positive, a manager exists and slot 0 is
                // not yet loaded. In that case the manager returns the value, given the current
                // ukn as a fallback. For example, with flags 0 the method skips straight to
                // returning ukn.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // OpenAccessEnhancedInheritedFieldCount is 0, so slot is 0 + 0 = 0,
                        // matching case 0 of both switch statements.
                        int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukn);
                    }
                }
                // Reached when flags are 0 or negative, no manager is attached, or slot 0 is
                // already loaded.
                return owner.ukn;
        }
        /// <summary>
        /// Set method for property <code>COMPLETE_ID</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPLETE_ID(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // The non-zero test means negative flag values also route the write to the
                // manager, unlike the getter's greater-than-zero test.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Passes both the old value ukn and the new value so the manager can
                        // record the change. The method returns without assigning ukn itself.
                        manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ukn, value);
                        return;
                    }
                }
                // Plain assignment when untracked (flags 0 or no manager); nothing records the
                // change.
                owner.ukn = value;
        }
        /// <summary>
        /// Key accessor for slot 1. It returns ukk without any flags or IsLoaded check, because key
        /// fields are filled from the object id when the instance is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetEVALUATE_ID(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                return owner.ukk;
        }
        /// <summary>
        /// Unlike the non-key setters, it ignores the flags and checks only whether a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEVALUATE_ID(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Slot 1 + 0 = 1, matching fieldInfos[1] and case 1 of the switch statements.
                    manager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ukk, value);
                    return;
                }
                // Direct write only when no manager exists, for example before the object is
                // handed to the runtime.
                owner.ukk = value;
        }
        /// <summary>
        /// Get method for property <code>ID</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetID(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 2. If the manager reports slot 2 unloaded, its
                // GetStringField result wins over uki.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 2 + 0 = 2, the index of "uki" in the static constructor's fieldInfos
                        // array.
                        int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.uki);
                    }
                }
                // Returned as is once slot 2 is loaded or when the object is untracked.
                return owner.uki;
        }
        /// <summary>
        /// Set method for property <code>ID</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetID(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Flags of -1 or 1 both reach the manager branch here, while flags of 0 fall
                // through to the plain write.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // The manager receives slot 2 with the old and new ID values.
                        manager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.uki, value);
                        return;
                    }
                }
                // Untracked write of ID.
                owner.uki = value;
        }
        /// <summary>
        /// Get method for property <code>PO_NO</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetPO_NO(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Same lazy-load pattern for slot 3, PO_NO. Worked case: with flags 1, a manager
                // attached and slot 3 not loaded, the value comes from
                // manager.GetStringField(owner, 3, ukm).
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 3 + 0 = 3.
                        int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukm);
                    }
                }
                // With flags -1 the greater-than-zero test fails, so the getter returns ukm
                // without consulting the manager.
                return owner.ukm;
        }
        /// <summary>
        /// Set method for property <code>PO_NO</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_NO(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Write of PO_NO goes to the manager for any non-zero flags when a manager is
                // attached.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 3, old value ukm, new value value.
                        manager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ukm, value);
                        return;
                    }
                }
                // Untracked write of PO_NO.
                owner.ukm = value;
        }
        /// <summary>
        /// Get method for property <code>PROJECT_ID</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetPROJECT_ID(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 4, PROJECT_ID, backed by ukl.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 4 + 0 = 4.
                        int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukl);
                    }
                }
                // Once the manager has marked slot 4 loaded, reads come straight from ukl with no
                // further calls.
                return owner.ukl;
        }
        /// <summary>
        /// Set method for property <code>PROJECT_ID</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPROJECT_ID(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for PROJECT_ID.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 4 is passed with old value ukl and the new value.
                        manager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ukl, value);
                        return;
                    }
                }
                // Untracked write of PROJECT_ID.
                owner.ukl = value;
        }
        /// <summary>
        /// Get method for property <code>SU_APPID</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_APPID(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 5, SU_APPID, backed by ukw.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 5 + 0 = 5.
                        int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukw);
                    }
                }
                // Direct return of ukw.
                return owner.ukw;
        }
        /// <summary>
        /// Set method for property <code>SU_APPID</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_APPID(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_APPID.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 5 is passed with old value ukw and the new value.
                        manager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ukw, value);
                        return;
                    }
                }
                // Untracked write of SU_APPID.
                owner.ukw = value;
        }
        /// <summary>
        /// Key accessor for slot 6. Like GetEVALUATE_ID, it never asks the manager and simply
        /// returns ukj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_CODE(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                return owner.ukj;
        }
        /// <summary>
        /// Key setter: goes to the manager whenever one exists, regardless of
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_CODE(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // 6 + 0 = 6, matching fieldInfos[6] and keys[1].
                    manager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ukj, value);
                    return;
                }
                // Direct write only when no manager is attached.
                owner.ukj = value;
        }
        /// <summary>
        /// Get method for property <code>SU_DO</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_DO(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 7, SU_DO, backed by ukt.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 7 + 0 = 7.
                        int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukt);
                    }
                }
                // Direct return of ukt.
                return owner.ukt;
        }
        /// <summary>
        /// Set method for property <code>SU_DO</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_DO(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_DO.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 7 is passed with old value ukt and the new value.
                        manager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ukt, value);
                        return;
                    }
                }
                // Untracked write of SU_DO.
                owner.ukt = value;
        }
        /// <summary>
        /// Get method for property <code>SU_EXJOB</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_EXJOB(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 8, SU_EXJOB, backed by ukr.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 8 + 0 = 8.
                        int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukr);
                    }
                }
                // Direct return of ukr.
                return owner.ukr;
        }
        /// <summary>
        /// Set method for property <code>SU_EXJOB</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_EXJOB(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_EXJOB.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 8 is passed with old value ukr and the new value.
                        manager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ukr, value);
                        return;
                    }
                }
                // Untracked write of SU_EXJOB.
                owner.ukr = value;
        }
        /// <summary>
        /// Get method for property <code>SU_FINISH</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_FINISH(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 9, SU_FINISH, backed by uks.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 9 + 0 = 9.
                        int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.uks);
                    }
                }
                // Direct return of uks.
                return owner.uks;
        }
        /// <summary>
        /// Set method for property <code>SU_FINISH</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_FINISH(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_FINISH.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 9 is passed with old value uks and the new value.
                        manager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.uks, value);
                        return;
                    }
                }
                // Untracked write of SU_FINISH.
                owner.uks = value;
        }
        /// <summary>
        /// Get method for property <code>SU_LEVEL</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_LEVEL(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 10, SU_LEVEL, backed by ukv.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 10 + 0 = 10.
                        int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukv);
                    }
                }
                // Direct return of ukv.
                return owner.ukv;
        }
        /// <summary>
        /// Set method for property <code>SU_LEVEL</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_LEVEL(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_LEVEL.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 10 is passed with old value ukv and the new value.
                        manager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ukv, value);
                        return;
                    }
                }
                // Untracked write of SU_LEVEL.
                owner.ukv = value;
        }
        /// <summary>
        /// Get method for property <code>SU_NOTE</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_NOTE(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 11, SU_NOTE, backed by ukx.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 11 + 0 = 11.
                        int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukx);
                    }
                }
                // Direct return of ukx.
                return owner.ukx;
        }
        /// <summary>
        /// Set method for property <code>SU_NOTE</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_NOTE(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_NOTE.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 11 is passed with old value ukx and the new value.
                        manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ukx, value);
                        return;
                    }
                }
                // Untracked write of SU_NOTE.
                owner.ukx = value;
        }
        /// <summary>
        /// Get method for property <code>SU_QUL</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_QUL(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 12, SU_QUL, backed by uko.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 12 + 0 = 12.
                        int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.uko);
                    }
                }
                // Direct return of uko.
                return owner.uko;
        }
        /// <summary>
        /// Set method for property <code>SU_QUL</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_QUL(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_QUL.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 12 is passed with old value uko and the new value.
                        manager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.uko, value);
                        return;
                    }
                }
                // Untracked write of SU_QUL.
                owner.uko = value;
        }
        /// <summary>
        /// Get method for property <code>SU_SERVER</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_SERVER(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 13, SU_SERVER, backed by ukp.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 13 + 0 = 13.
                        int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukp);
                    }
                }
                // Direct return of ukp.
                return owner.ukp;
        }
        /// <summary>
        /// Set method for property <code>SU_SERVER</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_SERVER(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_SERVER.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 13 is passed with old value ukp and the new value.
                        manager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ukp, value);
                        return;
                    }
                }
                // Untracked write of SU_SERVER.
                owner.ukp = value;
        }
        /// <summary>
        /// Get method for property <code>SU_TEL</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetSU_TEL(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Lazy-load check for slot 14, SU_TEL, backed by ukq.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 14 + 0 = 14.
                        int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetStringField(owner, slot, owner.ukq);
                    }
                }
                // Direct return of ukq.
                return owner.ukq;
        }
        /// <summary>
        /// Set method for property <code>SU_TEL</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_TEL(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.String value)
        {
                // Tracked path for SU_TEL.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // Slot 14 is passed with old value ukq and the new value.
                        manager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ukq, value);
                        return;
                    }
                }
                // Untracked write of SU_TEL.
                owner.ukq = value;
        }
        /// <summary>
        /// Get method for property <code>SU_TOTAL</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> GetSU_TOTAL(PRIVIDEX_PM_PRO_SUPPLIER owner)
        {
                // Same lazy-load pattern as the string getters, but for slot 15. It uses
                // GetNullableField<Int32>, so the manager can supply a null SU_TOTAL as well as a
                // number.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // 15 + 0 = 15, the highest slot, equal to OpenAccessEnhancedSlotCount − 1.
                        int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                        if (!manager.IsLoaded(owner, slot))
                            return manager.GetNullableField<global::System.Int32>(owner, slot, owner.uku);
                    }
                }
                // Direct return of uku, which may be null.
                return owner.uku;
        }
        /// <summary>
        /// Set method for property <code>SU_TOTAL</code>
        /// </summary>
       [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSU_TOTAL(PRIVIDEX_PM_PRO_SUPPLIER owner, global::System.Nullable<global::System.Int32> value)
        {
                // Tracked path for SU_TOTAL, using the same non-zero flags rule as the string
                // setters.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                    if (manager != null)
                    {
                        // SetNullableField<Int32> receives both the old and new nullable values,
                        // so a change from 5 to null is reported like any other change.
                        manager.SetNullableField<global::System.Int32>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.uku, value);
                        return;
                    }
                }
                // Untracked write; null clears the total.
                owner.uku = value;
        }
        /// <summary>
        /// Replace method for open access enhanced properties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // With a manager already attached, the current one is asked for the replacement via
            // ReplacingStateManager and its answer is kept. Only a manager-less object takes the
            // argument directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Replace method for open access enhanced properties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
                // Subtracting OpenAccessEnhancedInheritedFieldCount (0) turns the manager's field
                // number into this class's slot. For example, field 15 selects uku, while 16 or
                // any negative number reaches the default and throws MemberAccessException.
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                {
                    case 0:
                        // Slot 0 writes ukn directly, bypassing SetCOMPLETE_ID, so filling the
                        // field from the manager is not itself reported as a change.
                        ukn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 1:
                        // Key slot 1 is filled the same way as the others, straight into ukk.
                        ukk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 2:
                        uki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 3:
                        ukm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 4:
                        ukl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 5:
                        ukw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 6:
                        // Key slot 6 goes straight into ukj.
                        ukj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 7:
                        ukt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 8:
                        ukr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 9:
                        uks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 10:
                        ukv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 11:
                        ukx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 12:
                        uko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 13:
                        ukp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 14:
                        ukq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                    case 15:
                        // Slot 15 is the only case that uses ReplacingNullableField<Int32>,
                        // matching the Nullable<Int32> type of uku.
                        uku = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                  default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
        }

        /// <summary>
        /// Provide method for open access enhanced properties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
                // Same slot mapping as OpenAccessEnhancedReplaceField, but in the other direction:
                // the current backing field value is handed to the manager.
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                {
                    case 0:
                        // Passes ukn as stored, without the lazy-load check that GetCOMPLETE_ID
                        // performs.
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukn);
                    break;
                    case 1:
                        // Provides the key value ukk for slot 1.
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukk);
                    break;
                    case 2:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uki);
                    break;
                    case 3:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukm);
                    break;
                    case 4:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukl);
                    break;
                    case 5:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukw);
                    break;
                    case 6:
                        // Provides the key value ukj for slot 6.
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukj);
                    break;
                    case 7:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukt);
                    break;
                    case 8:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukr);
                    break;
                    case 9:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uks);
                    break;
                    case 10:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukv);
                    break;
                    case 11:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukx);
                    break;
                    case 12:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uko);
                    break;
                    case 13:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukp);
                    break;
                    case 14:
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ukq);
                    break;
                    case 15:
                        // Slot 15 uses the nullable overload so a null uku is passed as null
                        // rather than converted.
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, uku);
                    break;
                  default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
        }

        /// <summary>
        /// Lets the manager act on the instance before serialization. Without a manager there is
        /// nothing to prepare, and the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A manager-less object is already plain data, and the manager and flags fields are
            // NonSerialized anyway.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which every non-key
        /// accessor tests. Without a manager the flags keep their current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, and a null array throws NullReferenceException. An invalid number throws
        /// partway through, after earlier entries have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Same loop as OpenAccessEnhancedReplaceFields but for providing values. Entries before an
        /// invalid number are already handed to the manager when the exception is thrown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Used only as the CreateInstance delegate passed to RegisterType, so the registry can
        /// build instances without reflection on the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable result = new PRIVIDEX_PM_PRO_SUPPLIER();
            return result;
        }

        /// <summary>
        /// Not assigned anywhere in this class, so it keeps int's default of 0. Every "n +
        /// OpenAccessEnhancedInheritedFieldCount" therefore equals n, consistent with the null
        /// baseType registered below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 16 in the static constructor; it must equal the number of fieldInfos entries and
        /// switch cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Runs once, before the type is first used, and registers this class with the OpenAccess
        /// registry. fieldInfos[i] must describe the field that slot i maps to in the accessors and
        /// switch statements.
        /// </summary>
        static PRIVIDEX_PM_PRO_SUPPLIER()
        {
            // Sixteen slots, 0–15.
            OpenAccessEnhancedSlotCount = 16;
            // The array index is the slot number, so entries must stay in this order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // Slot 0: field "ukn", mapped to COMPLETE_ID. It is found with Instance | NonPublic
            // because the backing fields are private.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "COMPLETE_ID");
            // Slot 1, "ukk". The two key slots (1 and 6) pass true, false, false, while every
            // other slot passes false, true, false.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false
                  , "EVALUATE_ID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("uki", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "PO_NO");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "PROJECT_ID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_APPID");
            // Slot 6, "ukj", the second key field, registered with the same flag pattern as slot
            // 1.
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false
                  , "SU_CODE");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_DO");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_EXJOB");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("uks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_FINISH");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_LEVEL");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_NOTE");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("uko", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_QUL");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_SERVER");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("ukq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_TEL");
            // Slot 15, "uku", the last entry and the only Nullable<Int32> field.
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_SUPPLIER).GetField("uku", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false
                  , "SU_TOTAL");
            // No base persistent type, which matches an inherited field count of 0.
            global::System.Type baseType = null;
            // Identity is the composite ObjectId type whose key array is built from ukk and ukj
            // below.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, its id type, the field table, the base type and the factory
            // delegate in one call, after fieldInfos is fully populated.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRIVIDEX_PM_PRO_SUPPLIER), idType, fieldInfos, baseType
                  , new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
                );
        }

        /// <summary>
        /// Returns 16 + 0 = 16, the total number of managed slots for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Casts the id to ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. Then keys[0] goes to ukk (EVALUATE_ID) and keys[1] to ukj
        /// (SU_CODE) by direct assignment, which does not go through the setters and so reports no
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId keys = (global::Telerik.OpenAccess.ObjectId)id;
            ukk = (global::System.String)keys[0];
            ukj = (global::System.String)keys[1];
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the composite id in the same order that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it: EVALUATE_ID first, then
            // SU_CODE. Swapping either side breaks the round trip.
            return new global::Telerik.OpenAccess.ObjectId(typeof(PRIVIDEX_PM_PRO_SUPPLIER), new object[] { ukk, ukj });
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Creates the id from its string form instead of from the current key fields.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PRIVIDEX_PM_PRO_SUPPLIER));
        }

        /// <summary>
        /// Builds a managed instance for a known id. The order matters: manager first, then flags,
        /// then keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            PRIVIDEX_PM_PRO_SUPPLIER instance = new PRIVIDEX_PM_PRO_SUPPLIER();
            // The manager must be attached before the next call, because
            // OpenAccessEnhancedReplaceFlags does nothing while the manager is null.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // After this, the accessors' flag checks reflect the manager's state.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key fields are filled last, directly from the id, so GetEVALUATE_ID and
            // GetSU_CODE return them immediately.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same as the overload above but without an id, so ukk and ukj stay null after this method
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PRIVIDEX_PM_PRO_SUPPLIER instance = new PRIVIDEX_PM_PRO_SUPPLIER();
            // The manager is attached before the flags are read, for the same reason as in the id
            // overload.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }

}
