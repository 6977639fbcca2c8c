/*
 * Makes PM_PO_LK_CHANGE persistence-capable for Telerik OpenAccess by routing its mapped fields
 * through a per-object state manager. Each public property in the other part of the class calls a
 * static Get/Set pair here. That pair consults OpenAccessEnhancedStateManager, guarded by
 * OpenAccessEnhancedFlags, before falling back to the private field. The runtime moves values in
 * and out through ReplaceField and ProvideField, which switch on the same slot numbers, 0 to 54,
 * that the accessors use and that the static constructor registers with PersistentClassesRegistry,
 * along with a string identity built from bsn. NewInstance attaches the state manager before
 * calling ReplaceFlags, because ReplaceFlags does nothing while no manager is attached.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    
    
    /// <summary>
    /// No documentation available.
    /// </summary>
    public partial class PM_PO_LK_CHANGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot index (0 to 54) before it is handed to the state
        /// manager, and subtracted again in ReplaceField and ProvideField. Neither part of this
        /// class assigns it, so it keeps its default of zero. Slot numbers therefore equal the
        /// local indexes: AFTER_CHANGE is slot 0 + 0 = 0 and WORK_STATUS is 54 + 0 = 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Link to the OpenAccess runtime for this object; null while the object is unmanaged. The
        /// status queries below treat null as "not managed" and return false or null. ReplaceField
        /// and ProvideField dereference it without a check. NonSerialized keeps it out of binary
        /// serialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags supplied by the state manager and read by the guarded accessors. Getters go to the
        /// state manager only when the value is greater than zero; setters go whenever it is
        /// non-zero, so a negative value routes writes but not reads. In this class only
        /// ReplaceFlags assigns it, and it starts at zero, so a freshly constructed object reads
        /// and writes its fields directly.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of slots this class declares. The static constructor sets it to 55, which matches
        /// the length of the registry array and the highest switch case, 54, in ReplaceField and
        /// ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Asks the state manager whether this object is persistent. An object with no state
        /// manager answers false, so a plain constructed instance always reports not persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Transactional status is delegated to the state manager. It is false whenever no manager
        /// is attached, whatever the flags hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Asks the state manager whether the object is new. An instance that was never attached
        /// answers false here, even though it has never been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Forwards the field name unchanged to the state manager's dirty check. With no manager
        /// the answer is false for any name, including null or a name that matches no column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Deleted status is delegated to the state manager. It is false when none is attached, so
        /// an unmanaged object never reports deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Passes a dirty mark for the named field to the state manager. With no manager the call
        /// returns silently, so marks made on an unmanaged object are not kept anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that the state manager reports for this object, or null
        /// when the object is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the identity held by the state manager, or null when unmanaged.
        /// OpenAccessEnhancedNewObjectIdInstance, further down, builds an identity from bsn without
        /// needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for slot 0, backed by bss (AFTER_CHANGE). The same shape repeats for each scalar
        /// slot below except the key. The private field is returned directly unless three things
        /// hold: the flags are positive, a state manager is attached, and that slot is not yet
        /// loaded. In that case the state manager supplies the value. A null owner throws
        /// NullReferenceException on the first flags read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_AFTER_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            // Zero or negative flags bypass the state manager completely, even when one is
            // attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Slot number handed to the state manager. With the offset at zero it is 0,
                    // the same number ReplaceField and ProvideField switch on for bss.
                    int local = (0 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot already holds its value in bss, so only an unloaded slot is
                    // fetched.
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        // Passes the current bss along with the slot number; the value returned on
                        // this path comes from the state manager's call, not from reading bss.
                        return state.GetNullableField<decimal>(owner, local, owner.bss);
                    }
                }
            }
            // Reached for unmanaged objects, for objects whose flags are zero or negative, and for
            // slots that are already loaded.
            return owner.bss;
        }
        
        /// <summary>
        /// Setter for slot 0 (bss). The write goes through SetNullableField&lt;decimal&gt; whenever
        /// the flags are non-zero and a state manager exists; the manager receives both the old bss
        /// and the new value. Otherwise bss is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AFTER_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            // Unlike the getter's greater-than-zero test, any non-zero flags value routes the
            // write. Negative flags therefore send writes to the state manager while reads still
            // come straight from the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Slot 0, the old value bss and the new value are handed over together.
                    state.SetNullableField<decimal>(owner, (0 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bss, value);
                    // Returns without assigning bss. On this path the field changes only through
                    // what the state manager does with the write, for example by calling
                    // ReplaceField.
                    return;
                }
            }
            // Plain field write for objects with no state manager or with zero flags; nothing is
            // marked dirty on this path.
            owner.bss = value;
        }
        
        /// <summary>
        /// Reads slot 1, bud (AGREE_AFTER_CHANGE), as a nullable decimal. It uses the same guard as
        /// slot 0: the state manager is asked only for an unloaded slot on a managed object with
        /// positive flags; otherwise bud is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_AGREE_AFTER_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (1 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<decimal>(owner, local, owner.bud);
                    }
                }
            }
            return owner.bud;
        }
        
        /// <summary>
        /// Writes slot 1 (bud). With non-zero flags and a state manager, the change goes to
        /// SetNullableField&lt;decimal&gt; with the old bud and the method returns early. Otherwise
        /// bud is assigned in place, and a null value is accepted on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_AFTER_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (1 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bud, value);
                    return;
                }
            }
            owner.bud = value;
        }
        
        /// <summary>
        /// Reads slot 2, buc (AGREE_BEFORE_CHANGE). Slot numbers follow the registry array in the
        /// static constructor, not the order of field declarations in the other part of the class,
        /// where buc is declared well after slot 11's btz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_AGREE_BEFORE_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (2 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<decimal>(owner, local, owner.buc);
                    }
                }
            }
            return owner.buc;
        }
        
        /// <summary>
        /// Writes slot 2 (buc) through SetNullableField&lt;decimal&gt;, or straight into buc when
        /// the object is unmanaged or its flags are zero. A null value is a valid write for this
        /// nullable column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_BEFORE_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (2 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.buc, value);
                    return;
                }
            }
            owner.buc = value;
        }
        
        /// <summary>
        /// Reads slot 3, bue (AGREE_CHANGE_NOTE). It is the first string slot: an unloaded value
        /// comes from GetStringField rather than the generic nullable call, with bue passed as the
        /// in-memory value. A null string is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_CHANGE_NOTE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (3 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bue);
                    }
                }
            }
            return owner.bue;
        }
        
        /// <summary>
        /// Writes slot 3 (bue) through SetStringField when the object is managed with non-zero
        /// flags. The method passes any string, including null, empty or long text, unchanged on
        /// both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_CHANGE_NOTE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (3 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bue, value);
                    return;
                }
            }
            owner.bue = value;
        }
        
        /// <summary>
        /// Reads slot 4, buf (AGREE_CHANGE_TIMES), a string slot served by GetStringField when
        /// unloaded. It is unrelated to the transient CHANGETIMES property in the other part of the
        /// class, which has no slot and never reaches the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_CHANGE_TIMES(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (4 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.buf);
                    }
                }
            }
            return owner.buf;
        }
        
        /// <summary>
        /// Writes slot 4 (buf) through SetStringField, passing the previous buf, or assigns buf
        /// directly when the object is unmanaged or its flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_CHANGE_TIMES(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (4 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.buf, value);
                    return;
                }
            }
            owner.buf = value;
        }
        
        /// <summary>
        /// Reads slot 5, bug (AGREE_CHANGE_VALUE), as a nullable decimal. Objects that are
        /// unmanaged, or whose slot is already loaded, get bug directly with no call into the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_AGREE_CHANGE_VALUE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (5 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<decimal>(owner, local, owner.bug);
                    }
                }
            }
            return owner.bug;
        }
        
        /// <summary>
        /// Writes slot 5 (bug). The state-manager path hands over slot 5, the old bug and the new
        /// value, then returns without touching bug. The direct path simply overwrites it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_CHANGE_VALUE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (5 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bug, value);
                    return;
                }
            }
            owner.bug = value;
        }
        
        /// <summary>
        /// Reads slot 6, bua (AGREE_END_DATE). Date slots use GetNullableField&lt;DateTime&gt;, and
        /// the nullable return type keeps "no date" distinct from any DateTime value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_AGREE_END_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (6 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.bua);
                    }
                }
            }
            return owner.bua;
        }
        
        /// <summary>
        /// Writes slot 6 (bua) through SetNullableField&lt;DateTime&gt;. A null end date passes
        /// through unchanged on both paths, and nothing here compares it with AGREE_START_DATE in
        /// slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_END_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (6 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bua, value);
                    return;
                }
            }
            owner.bua = value;
        }
        
        /// <summary>
        /// Reads slot 7, btx (AGREE_ORDER_ID), a string slot. Despite the name it plays no part in
        /// the object identity, which is built from bsn alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_ORDER_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (7 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btx);
                    }
                }
            }
            return owner.btx;
        }
        
        /// <summary>
        /// Writes slot 7 (btx) via SetStringField or directly. The guard is the same
        /// non-zero-flags-and-manager test as the setters above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_ORDER_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (7 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btx, value);
                    return;
                }
            }
            owner.btx = value;
        }
        
        /// <summary>
        /// Reads slot 8, btw (AGREE_ORDER_NAME), through GetStringField only when the slot is
        /// unloaded on a managed object with positive flags; every other case returns btw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_ORDER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (8 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btw);
                    }
                }
            }
            return owner.btw;
        }
        
        /// <summary>
        /// Writes slot 8 (btw). An unmanaged object simply stores the string, and that stored value
        /// is what ProvideField later hands to the state manager for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_ORDER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (8 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btw, value);
                    return;
                }
            }
            owner.btw = value;
        }
        
        /// <summary>
        /// Reads slot 9, btu (AGREE_SALE_NAME). It returns btu directly when the slot is loaded and
        /// asks GetStringField only for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_SALE_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (9 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btu);
                    }
                }
            }
            return owner.btu;
        }
        
        /// <summary>
        /// Writes slot 9 (btu) via SetStringField, passing the old btu together with the new
        /// string, or assigns btu in place when the state manager is not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_SALE_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (9 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btu, value);
                    return;
                }
            }
            owner.btu = value;
        }
        
        /// <summary>
        /// Reads slot 10, btv (AGREE_SALE_TEL). With the offset at zero the slot passed is 10 + 0 =
        /// 10, which ReplaceField maps back to btv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_SALE_TEL(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (10 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btv);
                    }
                }
            }
            return owner.btv;
        }
        
        /// <summary>
        /// Writes slot 10 (btv). The number 10 here must match case 10 in ReplaceField and
        /// ProvideField and fields[10] in the static constructor; if any one of them is changed
        /// alone, values land in the wrong field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_SALE_TEL(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (10 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btv, value);
                    return;
                }
            }
            owner.btv = value;
        }
        
        /// <summary>
        /// Reads slot 11, btz (AGREE_START_DATE), a nullable DateTime fetched with
        /// GetNullableField&lt;DateTime&gt; when the slot is unloaded on a managed object with
        /// positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_AGREE_START_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (11 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.btz);
                    }
                }
            }
            return owner.btz;
        }
        
        /// <summary>
        /// Writes slot 11 (btz) via SetNullableField&lt;DateTime&gt;, or assigns btz directly for
        /// unmanaged objects and for objects with zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_START_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (11 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btz, value);
                    return;
                }
            }
            owner.btz = value;
        }
        
        /// <summary>
        /// Reads slot 12, btt (AGREE_SUPPLIER_CODE). This is the column that the C_SUPPLIER
        /// association shares, yet reading it never loads or consults the C_SUPPLIER reference in
        /// slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_SUPPLIER_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (12 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btt);
                    }
                }
            }
            return owner.btt;
        }
        
        /// <summary>
        /// Writes slot 12 (btt) only. It does not update bup, the C_SUPPLIER reference that shares
        /// the AGREE_SUPPLIER_CODE column, so the two can be changed independently from this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_SUPPLIER_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (12 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btt, value);
                    return;
                }
            }
            owner.btt = value;
        }
        
        /// <summary>
        /// Reads slot 13, bts (AGREE_SUPPLIER_NAME), through GetStringField when unloaded on a
        /// managed object, and otherwise straight from bts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_SUPPLIER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (13 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bts);
                    }
                }
            }
            return owner.bts;
        }
        
        /// <summary>
        /// Writes slot 13 (bts). With zero flags even an attached state manager is skipped and bts
        /// is set directly, so the write is not reported to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_SUPPLIER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (13 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bts, value);
                    return;
                }
            }
            owner.bts = value;
        }
        
        /// <summary>
        /// Reads slot 14, bty (AGREE_USER), as a string. As with every static accessor here, a null
        /// owner fails on the first member access before any slot logic runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AGREE_USER(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (14 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bty);
                    }
                }
            }
            return owner.bty;
        }
        
        /// <summary>
        /// Writes slot 14 (bty) through SetStringField when the object is managed with non-zero
        /// flags; otherwise it is a direct assignment of the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_USER(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (14 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bty, value);
                    return;
                }
            }
            owner.bty = value;
        }
        
        /// <summary>
        /// Reads slot 15, bub (AGREE_USER_TIME), as a nullable DateTime, using the same load check
        /// and flags guard as the other date slots (6 and 11).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_AGREE_USER_TIME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (15 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.bub);
                    }
                }
            }
            return owner.bub;
        }
        
        /// <summary>
        /// Writes slot 15 (bub). The old bub and the new timestamp both go to
        /// SetNullableField&lt;DateTime&gt; on the routed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AGREE_USER_TIME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (15 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bub, value);
                    return;
                }
            }
            owner.bub = value;
        }
        
        /// <summary>
        /// Reads slot 16, buh (APPROVETIME), the first slot whose column name lacks the AGREE_
        /// prefix. Nullable DateTime handling is the same as for slots 6, 11 and 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_APPROVETIME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (16 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.buh);
                    }
                }
            }
            return owner.buh;
        }
        
        /// <summary>
        /// Writes slot 16 (buh) through the state manager when the flags are non-zero and one is
        /// attached, or directly into buh otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APPROVETIME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (16 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.buh, value);
                    return;
                }
            }
            owner.buh = value;
        }
        
        /// <summary>
        /// Reads slot 17, bsr (BEFORE_CHANGE), a nullable decimal. The matching AFTER_CHANGE value
        /// sits in slot 0 (bss) and is read independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_BEFORE_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (17 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<decimal>(owner, local, owner.bsr);
                    }
                }
            }
            return owner.bsr;
        }
        
        /// <summary>
        /// Writes slot 17 (bsr). No value is derived from or checked against AFTER_CHANGE in slot
        /// 0; each decimal is set on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BEFORE_CHANGE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (17 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsr, value);
                    return;
                }
            }
            owner.bsr = value;
        }
        
        /// <summary>
        /// Reads slot 18, buj (CC_IFSYNEAM), as a string. Its property in the other part of the
        /// class has no DataMember, but that affects only data-contract serialization, not this
        /// persistence path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CC_IFSYNEAM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (18 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.buj);
                    }
                }
            }
            return owner.buj;
        }
        
        /// <summary>
        /// Writes slot 18 (buj) via SetStringField with the previous buj, or by direct assignment
        /// when the state manager is not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CC_IFSYNEAM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (18 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.buj, value);
                    return;
                }
            }
            owner.buj = value;
        }
        
        /// <summary>
        /// Reads slot 19, bte (CHANGEAPPROVEDATE), a nullable DateTime stored separately from
        /// APPROVETIME in slot 16 (buh).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_CHANGEAPPROVEDATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (19 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.bte);
                    }
                }
            }
            return owner.bte;
        }
        
        /// <summary>
        /// Writes slot 19 (bte), going through SetNullableField&lt;DateTime&gt; when the flags are
        /// non-zero and a manager exists, and through a plain assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGEAPPROVEDATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (19 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bte, value);
                    return;
                }
            }
            owner.bte = value;
        }
        
        /// <summary>
        /// Reads slot 20, btm (CHANGESCHEME), as a string fetched with GetStringField when the slot
        /// is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGESCHEME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (20 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btm);
                    }
                }
            }
            return owner.btm;
        }
        
        /// <summary>
        /// Writes slot 20 (btm). The string is passed unchanged on both paths, including null or
        /// empty values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGESCHEME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (20 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btm, value);
                    return;
                }
            }
            owner.btm = value;
        }
        
        /// <summary>
        /// Reads slot 21, bsu (CHANGE_APPROVE). The slot is typed as a nullable decimal in this
        /// accessor and in case 21 of both ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_CHANGE_APPROVE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (21 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<decimal>(owner, local, owner.bsu);
                    }
                }
            }
            return owner.bsu;
        }
        
        /// <summary>
        /// Writes slot 21 (bsu) through SetNullableField&lt;decimal&gt;, or directly when no state
        /// manager applies or the flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_APPROVE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (21 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsu, value);
                    return;
                }
            }
            owner.bsu = value;
        }
        
        /// <summary>
        /// Reads slot 22, bsx (CHANGE_BH), as a string, consulting the state manager only for an
        /// unloaded slot on a managed object with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_BH(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (22 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bsx);
                    }
                }
            }
            return owner.bsx;
        }
        
        /// <summary>
        /// Writes slot 22 (bsx). On the routed path the method returns before bsx is assigned, so
        /// bsx keeps its old value until the state manager replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_BH(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (22 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsx, value);
                    return;
                }
            }
            owner.bsx = value;
        }
        
        /// <summary>
        /// Reads slot 23, btn (CHANGE_CODE), which is served by GetStringField when the slot is
        /// unloaded and otherwise returned from btn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (23 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btn);
                    }
                }
            }
            return owner.btn;
        }
        
        /// <summary>
        /// Writes slot 23 (btn) via SetStringField, passing the previous btn, or directly for
        /// unmanaged objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (23 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btn, value);
                    return;
                }
            }
            owner.btn = value;
        }
        
        /// <summary>
        /// Reads slot 24, bsq (CHANGE_DATE), a nullable DateTime fetched with
        /// GetNullableField&lt;DateTime&gt; if unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_CHANGE_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (24 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.bsq);
                    }
                }
            }
            return owner.bsq;
        }
        
        /// <summary>
        /// Writes slot 24 (bsq) through SetNullableField&lt;DateTime&gt; for managed objects with
        /// non-zero flags; other objects get a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (24 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsq, value);
                    return;
                }
            }
            owner.bsq = value;
        }
        
        /// <summary>
        /// Reads slot 25, bsw (CHANGE_NAME), as a string, returning bsw directly unless an unloaded
        /// slot has to be fetched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (25 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bsw);
                    }
                }
            }
            return owner.bsw;
        }
        
        /// <summary>
        /// Writes slot 25 (bsw) via the state manager or by direct assignment. CHANGE_NAME_ID in
        /// slot 26 is not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (25 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsw, value);
                    return;
                }
            }
            owner.bsw = value;
        }
        
        /// <summary>
        /// Reads slot 26, bsz (CHANGE_NAME_ID). It is a separate slot from CHANGE_NAME in slot 25
        /// and is read and written independently of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_NAME_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (26 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bsz);
                    }
                }
            }
            return owner.bsz;
        }
        
        /// <summary>
        /// Writes slot 26 (bsz). Changing CHANGE_NAME_ID does not affect bsw in slot 25, and the
        /// new string is passed as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_NAME_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (26 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsz, value);
                    return;
                }
            }
            owner.bsz = value;
        }
        
        /// <summary>
        /// Reads slot 27, bui (CHANGE_NO2). Unlike CHANGE_NO in slot 28, this string gets the full
        /// guarded read and plays no part in the object identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_NO2(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (27 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bui);
                    }
                }
            }
            return owner.bui;
        }
        
        /// <summary>
        /// Writes slot 27 (bui) through the normal flags-guarded path, unlike the key in slot 28,
        /// whose setter skips the flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_NO2(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (27 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bui, value);
                    return;
                }
            }
            owner.bui = value;
        }
        
        /// <summary>
        /// Reads the key field bsn (CHANGE_NO, slot 28) straight from memory, with no flags test,
        /// no state-manager call and no load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_NO(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            // bsn is filled by CopyKeyFieldsFromObjectId when NewInstance creates an object from
            // an identity, so a direct read already sees the key.
            return owner.bsn;
        }
        
        /// <summary>
        /// Writes the key bsn (slot 28). There is no flags test: any attached state manager
        /// receives the write, even while the flags are zero. Only an unmanaged object assigns bsn
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_NO(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // The slot is 28 + 0 = 28. ReplaceField maps this case back to bsn, and it is the
                // registry entry whose first RegistryFieldInfo flag is true.
                state.SetStringField(owner, (28 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsn, value);
                return;
            }
            // Unmanaged path. The new key is what the parameterless NewObjectIdInstance reads when
            // it builds the StringIdentity.
            owner.bsn = value;
        }
        
        /// <summary>
        /// Reads slot 29, bst (CHANGE_NOTE), a string column declared with length 1024 in the other
        /// part of the class. No length is applied by this accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_NOTE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (29 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bst);
                    }
                }
            }
            return owner.bst;
        }
        
        /// <summary>
        /// Writes slot 29 (bst) via SetStringField or directly. Strings of any length are passed
        /// through as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_NOTE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (29 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bst, value);
                    return;
                }
            }
            owner.bst = value;
        }
        
        /// <summary>
        /// Reads slot 30, btp (CHANGE_NUM), the first of the nullable int slots, fetched with
        /// GetNullableField&lt;int&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_CHANGE_NUM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (30 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<int>(owner, local, owner.btp);
                    }
                }
            }
            return owner.btp;
        }
        
        /// <summary>
        /// Writes slot 30 (btp) through SetNullableField&lt;int&gt;, or directly for unmanaged
        /// objects or zero flags. A null count is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_NUM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<int>(owner, (30 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btp, value);
                    return;
                }
            }
            owner.btp = value;
        }
        
        /// <summary>
        /// Reads slot 31, btr (CHANGE_ORDER_NAME), as a string, using the state manager only for an
        /// unloaded slot under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_ORDER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (31 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btr);
                    }
                }
            }
            return owner.btr;
        }
        
        /// <summary>
        /// Writes slot 31 (btr) via the state manager when the flags are non-zero and one is
        /// attached; otherwise btr is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_ORDER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (31 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btr, value);
                    return;
                }
            }
            owner.btr = value;
        }
        
        /// <summary>
        /// Reads slot 32, btb (CHANGE_STATUS), a nullable int. WORK_STATUS in slot 54 is a separate
        /// int slot and is not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_CHANGE_STATUS(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (32 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<int>(owner, local, owner.btb);
                    }
                }
            }
            return owner.btb;
        }
        
        /// <summary>
        /// Writes slot 32 (btb). A null status is a valid value on both paths, and no range of
        /// allowed status numbers is checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_STATUS(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<int>(owner, (32 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btb, value);
                    return;
                }
            }
            owner.btb = value;
        }
        
        /// <summary>
        /// Reads slot 33, btc (CHANGE_TELL), as a string, falling back to btc when the slot is
        /// loaded or the object is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_TELL(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (33 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btc);
                    }
                }
            }
            return owner.btc;
        }
        
        /// <summary>
        /// Writes slot 33 (btc) via SetStringField with the old btc, or directly when the state
        /// manager is not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_TELL(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (33 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btc, value);
                    return;
                }
            }
            owner.btc = value;
        }
        
        /// <summary>
        /// Reads slot 34, bsv (CHANGE_TYPE), fetched with GetStringField only when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CHANGE_TYPE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (34 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bsv);
                    }
                }
            }
            return owner.bsv;
        }
        
        /// <summary>
        /// Writes slot 34 (bsv), handing the old and new strings to SetStringField on the routed
        /// path and overwriting bsv otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_TYPE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (34 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsv, value);
                    return;
                }
            }
            owner.bsv = value;
        }
        
        /// <summary>
        /// Reads slot 35, bsp (CHANGE_VALUE), a nullable decimal distinct from AGREE_CHANGE_VALUE
        /// in slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_CHANGE_VALUE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (35 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<decimal>(owner, local, owner.bsp);
                    }
                }
            }
            return owner.bsp;
        }
        
        /// <summary>
        /// Writes slot 35 (bsp) through SetNullableField&lt;decimal&gt; or directly. It does not
        /// alter BEFORE_CHANGE or AFTER_CHANGE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CHANGE_VALUE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<decimal>(owner, (35 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsp, value);
                    return;
                }
            }
            owner.bsp = value;
        }
        
        /// <summary>
        /// Reads slot 36, bsy (COMPANY_ID), as a string, with the same guarded load check as the
        /// other string slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_COMPANY_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (36 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bsy);
                    }
                }
            }
            return owner.bsy;
        }
        
        /// <summary>
        /// Writes slot 36 (bsy) via the state manager or by direct assignment, depending on the
        /// flags and on whether a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_COMPANY_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (36 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bsy, value);
                    return;
                }
            }
            owner.bsy = value;
        }
        
        /// <summary>
        /// Reads the reference slot 37, bup (C_SUPPLIER). It skips the flags test that guards the
        /// scalar getters: whenever a state manager is attached and the slot is unloaded,
        /// GetObjectField is asked for the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGet_C_SUPPLIER(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                int local = (37 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                if ((state.IsLoaded(owner, local) == false))
                {
                    // GetObjectField returns object, so a cast is needed. A null result casts to
                    // null, while an object of any other type throws InvalidCastException.
                    return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(state.GetObjectField(owner, local, owner.bup)));
                }
            }
            // Unmanaged objects and loaded slots return bup directly, which may be null.
            return owner.bup;
        }
        
        /// <summary>
        /// Writes slot 37 (bup) through SetObjectField whenever a state manager is attached,
        /// regardless of flags. Only the reference changes: AGREE_SUPPLIER_CODE in slot 12 is not
        /// touched here, even though the association shares that column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_C_SUPPLIER(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetObjectField(owner, (37 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bup, value);
                return;
            }
            owner.bup = value;
        }
        
        /// <summary>
        /// Reads slot 38, btl (DEADLINE), a nullable DateTime. STARTLINE is a different slot (51)
        /// with its own accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_DEADLINE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (38 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.btl);
                    }
                }
            }
            return owner.btl;
        }
        
        /// <summary>
        /// Writes slot 38 (btl) via SetNullableField&lt;DateTime&gt; or directly. Nothing here
        /// compares the deadline with STARTLINE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_DEADLINE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (38 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btl, value);
                    return;
                }
            }
            owner.btl = value;
        }
        
        /// <summary>
        /// Reads slot 39, bum (IS_HAVEJSXY), a string slot served by GetStringField when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_IS_HAVEJSXY(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (39 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bum);
                    }
                }
            }
            return owner.bum;
        }
        
        /// <summary>
        /// Writes slot 39 (bum) via SetStringField or directly; any string is accepted, with no
        /// restriction to particular values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IS_HAVEJSXY(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (39 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bum, value);
                    return;
                }
            }
            owner.bum = value;
        }
        
        /// <summary>
        /// Reads slot 40, buk (IS_TECHNIQUE), as a string rather than a bool. The accessor does no
        /// conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_IS_TECHNIQUE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (40 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.buk);
                    }
                }
            }
            return owner.buk;
        }
        
        /// <summary>
        /// Writes slot 40 (buk). The value is stored as given, with no conversion or validation, on
        /// either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IS_TECHNIQUE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (40 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.buk, value);
                    return;
                }
            }
            owner.buk = value;
        }
        
        /// <summary>
        /// Reads slot 41, buo (MOREAPPROVE), as a string, consulting the state manager only for an
        /// unloaded slot under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_MOREAPPROVE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (41 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.buo);
                    }
                }
            }
            return owner.buo;
        }
        
        /// <summary>
        /// Writes slot 41 (buo) via the state manager when flags are non-zero and a manager is
        /// attached, or directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_MOREAPPROVE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (41 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.buo, value);
                    return;
                }
            }
            owner.buo = value;
        }
        
        /// <summary>
        /// Reads slot 42, btj (NEW_SALE_NM), through GetStringField when unloaded, and otherwise
        /// straight from btj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_NEW_SALE_NM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (42 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btj);
                    }
                }
            }
            return owner.btj;
        }
        
        /// <summary>
        /// Writes slot 42 (btj), passing the previous btj to SetStringField on the routed path. The
        /// AGREE_SALE_NAME value in slot 9 is separate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_NEW_SALE_NM(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (42 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btj, value);
                    return;
                }
            }
            owner.btj = value;
        }
        
        /// <summary>
        /// Reads slot 43, btk (NEW_SALE_TEL). The AGREE_ counterpart lives in slot 10 (btv) and is
        /// not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_NEW_SALE_TEL(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (43 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btk);
                    }
                }
            }
            return owner.btk;
        }
        
        /// <summary>
        /// Writes slot 43 (btk) only. AGREE_SALE_TEL in slot 10 is unaffected by this write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_NEW_SALE_TEL(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (43 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btk, value);
                    return;
                }
            }
            owner.btk = value;
        }
        
        /// <summary>
        /// Reads slot 44, btf (NEW_SUPPLIER_CODE). This is not the column the C_SUPPLIER
        /// association uses; that is AGREE_SUPPLIER_CODE in slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_NEW_SUPPLIER_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (44 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btf);
                    }
                }
            }
            return owner.btf;
        }
        
        /// <summary>
        /// Writes slot 44 (btf). It changes neither C_SUPPLIER nor btt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_NEW_SUPPLIER_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (44 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btf, value);
                    return;
                }
            }
            owner.btf = value;
        }
        
        /// <summary>
        /// Reads slot 45, btg (NEW_SUPPLIER_NAME), as a string, served by the state manager only
        /// when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_NEW_SUPPLIER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (45 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btg);
                    }
                }
            }
            return owner.btg;
        }
        
        /// <summary>
        /// Writes slot 45 (btg) via SetStringField or directly, following the non-zero-flags guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_NEW_SUPPLIER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (45 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btg, value);
                    return;
                }
            }
            owner.btg = value;
        }
        
        /// <summary>
        /// Reads slot 46, bth (OLD_SUPPLIER_CODE), as a string, kept apart from NEW_SUPPLIER_CODE
        /// in slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_OLD_SUPPLIER_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (46 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bth);
                    }
                }
            }
            return owner.bth;
        }
        
        /// <summary>
        /// Writes slot 46 (bth) through SetStringField, with the old bth, or by plain assignment
        /// for unmanaged objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OLD_SUPPLIER_CODE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (46 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bth, value);
                    return;
                }
            }
            owner.bth = value;
        }
        
        /// <summary>
        /// Reads slot 47, bti (OLD_SUPPLIER_NAME), falling back to bti when loaded or unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_OLD_SUPPLIER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (47 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bti);
                    }
                }
            }
            return owner.bti;
        }
        
        /// <summary>
        /// Writes slot 47 (bti). Writing it does not affect OLD_SUPPLIER_CODE in slot 46 or either
        /// of the NEW_ supplier slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OLD_SUPPLIER_NAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (47 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bti, value);
                    return;
                }
            }
            owner.bti = value;
        }
        
        /// <summary>
        /// Reads slot 48, btd (ORDERLINEID), as a string rather than a number, fetched with
        /// GetStringField if unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ORDERLINEID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (48 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.btd);
                    }
                }
            }
            return owner.btd;
        }
        
        /// <summary>
        /// Writes slot 48 (btd) via the state manager or directly. The value is stored as text,
        /// with no parsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ORDERLINEID(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (48 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btd, value);
                    return;
                }
            }
            owner.btd = value;
        }
        
        /// <summary>
        /// Reads slot 49, bso (PO_NO). Unlike the key CHANGE_NO, this string gets the full flags
        /// and load-check treatment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PO_NO(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (49 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bso);
                    }
                }
            }
            return owner.bso;
        }
        
        /// <summary>
        /// Writes slot 49 (bso) through SetStringField when the object is managed with non-zero
        /// flags, and directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PO_NO(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (49 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bso, value);
                    return;
                }
            }
            owner.bso = value;
        }
        
        /// <summary>
        /// Reads slot 50, bul (REPERTTYPE), as a string, served by the state manager for an
        /// unloaded slot under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_REPERTTYPE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (50 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bul);
                    }
                }
            }
            return owner.bul;
        }
        
        /// <summary>
        /// Writes slot 50 (bul) via SetStringField or by assignment, accepting any string including
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_REPERTTYPE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (50 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bul, value);
                    return;
                }
            }
            owner.bul = value;
        }
        
        /// <summary>
        /// Reads slot 51, btq (STARTLINE), a nullable DateTime fetched with
        /// GetNullableField&lt;DateTime&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_STARTLINE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (51 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<DateTime>(owner, local, owner.btq);
                    }
                }
            }
            return owner.btq;
        }
        
        /// <summary>
        /// Writes slot 51 (btq). No ordering against DEADLINE in slot 38 is enforced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_STARTLINE(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<DateTime>(owner, (51 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.btq, value);
                    return;
                }
            }
            owner.btq = value;
        }
        
        /// <summary>
        /// Reads slot 52, bun (TAX), which is held as a string rather than a numeric type; no
        /// conversion happens in the accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_TAX(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (52 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bun);
                    }
                }
            }
            return owner.bun;
        }
        
        /// <summary>
        /// Writes slot 52 (bun) via SetStringField or directly. The text is stored exactly as
        /// passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TAX(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (52 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bun, value);
                    return;
                }
            }
            owner.bun = value;
        }
        
        /// <summary>
        /// Reads slot 53, bto (UPLOADNOTES), as a string, through the usual guarded load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_UPLOADNOTES(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (53 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetStringField(owner, local, owner.bto);
                    }
                }
            }
            return owner.bto;
        }
        
        /// <summary>
        /// Writes slot 53 (bto) through the state manager when the flags are non-zero and one is
        /// attached, or by assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_UPLOADNOTES(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (53 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bto, value);
                    return;
                }
            }
            owner.bto = value;
        }
        
        /// <summary>
        /// Reads slot 54, bta (WORK_STATUS), the last slot, a nullable int fetched with
        /// GetNullableField&lt;int&gt; when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_WORK_STATUS(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int local = (54 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, local) == false))
                    {
                        return state.GetNullableField<int>(owner, local, owner.bta);
                    }
                }
            }
            return owner.bta;
        }
        
        /// <summary>
        /// Writes slot 54, the highest valid slot. A number of 55 or more would fall into the
        /// default branch of ReplaceField and ProvideField and throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_WORK_STATUS(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<int>(owner, (54 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount), owner.bta, value);
                    return;
                }
            }
            owner.bta = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. If one is already attached, that manager decides
        /// the outcome through ReplacingStateManager and its return value is stored. Otherwise the
        /// argument is stored directly, so passing null to an unmanaged object leaves it unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The current manager receives this object and the proposed manager, and whatever
                // it returns becomes the stored reference.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // First attachment, as in NewInstance. ReplaceFlags depends on this having run,
                // because it returns early while no manager is set.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the state manager into the matching private field. The slot number
        /// minus the offset selects the case, and each case uses the Replacing call for the field's
        /// type: nullable decimal, int or DateTime, string, or object. The state manager must
        /// already be attached, since it is dereferenced without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the offset at zero, field number 28 selects case 28 and assigns bsn, and field
            // number 0 selects case 0 and assigns bss.
            switch ((fieldNumber - BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount))
            {
                // Cases 0 to 54 must match the slots used by the Get/Set accessors, by
                // ProvideField and by the fields array order in the static constructor.
                case 0:
                    this.bss = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 1:
                    this.bud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 2:
                    this.buc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    this.bue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.buf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.bug = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 6:
                    this.bua = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.btx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.btw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.btu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.btv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.btz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 12:
                    this.btt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.bts = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.bty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.bub = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 16:
                    this.buh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this.bsr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 18:
                    this.buj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.bte = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 20:
                    this.btm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.bsu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 22:
                    this.bsx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.btn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.bsq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 25:
                    this.bsw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.bsz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.bui = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 28 writes the key bsn, which also feeds the parameterless
                // NewObjectIdInstance. A replaced value therefore changes the identity that method
                // builds.
                case 28:
                    this.bsn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.bst = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.btp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 31:
                    this.btr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.btb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 33:
                    this.btc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.bsv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.bsp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 36:
                    this.bsy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 37 is the only object slot. ReplacingObjectField returns object, and the
                // cast to C_SUPPLIER throws if the runtime supplies another type.
                case 37:
                    this.bup = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 38:
                    this.btl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 39:
                    this.bum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.buk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.buo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.btj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.btk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.btf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.btg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.bth = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.bti = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.btd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.bso = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.bul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    this.btq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 52:
                    this.bun = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this.bto = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.bta = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any number outside 0 to 54 after the offset, including negative numbers, throws
                // MemberAccessException instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: it hands the current value of one private field to the state
        /// manager through the Provided call for its type. Case numbers mirror ReplaceField
        /// exactly, and the state manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset arithmetic as ReplaceField: field number 54 selects case 54 and provides
            // bta.
            switch ((fieldNumber - BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bss);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bud);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.buc);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bue);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.buf);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bug);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bua);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btx);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btw);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btu);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btv);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.btz);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btt);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bts);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bty);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bub);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.buh);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bsr);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.buj);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bte);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btm);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bsu);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bsx);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btn);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bsq);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bsw);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bsz);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bui);
                    return;
                // The key bsn is provided like any other string slot; only its accessors and the
                // identity methods treat it differently.
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bsn);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bst);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.btp);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btr);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.btb);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btc);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bsv);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bsp);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bsy);
                    return;
                // The C_SUPPLIER reference is passed as object through ProvidedObjectField, with
                // no cast, and it may be null.
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bup);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.btl);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bum);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.buk);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.buo);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btj);
                    return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btk);
                    return;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btf);
                    return;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btg);
                    return;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bth);
                    return;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bti);
                    return;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btd);
                    return;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bso);
                    return;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bul);
                    return;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.btq);
                    return;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bun);
                    return;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bto);
                    return;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bta);
                    return;
                // Unknown slots throw MemberAccessException, as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare this object before serialization. An unmanaged object
        /// skips the call and is serialized from its fields as they stand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. With no manager attached the
        /// flags keep their current value, which is zero on a fresh instance, so the guarded
        /// accessors keep using the fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // This is the only assignment to the flags in this class.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order by calling ReplaceField. An empty array does
        /// nothing, and a null array throws NullReferenceException. An invalid slot throws partway
        /// through, leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order through ProvideField, with the same empty, null
        /// and invalid-slot behavior as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry by the static constructor. It returns a bare instance
        /// with no state manager, zero flags and a null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE();
        }
        
        /// <summary>
        /// Registers the class with PersistentClassesRegistry once, when the type is first used. It
        /// builds one RegistryFieldInfo per slot from the private fields found by reflection, each
        /// tagged with its column name. It then passes the array together with the StringIdentity
        /// id type and the CreateInstance factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PO_LK_CHANGE()
        {
            // 55 matches the array length below and the case count in ReplaceField and
            // ProvideField.
            BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedSlotCount = 55;
            // The array index equals the slot number: fields[0] describes bss and fields[54]
            // describes bta.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[55];
            // GetField looks up the private instance field by name, and Type.GetField returns null
            // for a name that no longer exists. Scalar slots carry the flag pattern false, true,
            // false.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AFTER_CHANGE");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bud", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_AFTER_CHANGE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("buc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_BEFORE_CHANGE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_CHANGE_NOTE");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("buf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_CHANGE_TIMES");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bug", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_CHANGE_VALUE");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_END_DATE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_ORDER_ID");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_ORDER_NAME");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_SALE_NAME");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_SALE_TEL");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_START_DATE");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_SUPPLIER_CODE");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_SUPPLIER_NAME");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_USER");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bub", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AGREE_USER_TIME");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("buh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BEFORE_CHANGE");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("buj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CC_IFSYNEAM");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGEAPPROVEDATE");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGESCHEME");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_APPROVE");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_BH");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_CODE");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_DATE");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_NAME");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_NAME_ID");
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_NO2");
            // Slot 28, CHANGE_NO, is the only entry with the first flag true and the second false.
            // bsn is also the field the identity methods read and write.
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CHANGE_NO");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_NOTE");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_NUM");
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_ORDER_NAME");
            fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_STATUS");
            fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_TELL");
            fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_TYPE");
            fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_VALUE");
            fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bsy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            // Slot 37, the C_SUPPLIER reference, is the only entry with all three flags false.
            fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
            fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEADLINE");
            fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_HAVEJSXY");
            fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("buk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_TECHNIQUE");
            fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("buo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MOREAPPROVE");
            fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_SALE_NM");
            fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_SALE_TEL");
            fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_SUPPLIER_CODE");
            fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_SUPPLIER_NAME");
            fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OLD_SUPPLIER_CODE");
            fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bti", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OLD_SUPPLIER_NAME");
            fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORDERLINEID");
            fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
            fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REPERTTYPE");
            fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("btq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STARTLINE");
            fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bun", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
            fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPLOADNOTES");
            fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_LK_CHANGE).GetField("bta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATUS");
            System.Type persistenceCapableType = null;
            // The identity is a single string key, matching CopyKeyFieldsFromObjectId and both
            // NewObjectIdInstance overloads.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The delegate wraps the private OpenAccessEnhancedCreateInstance, so instances the
            // registry builds through it start unmanaged with zero flags.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PO_LK_CHANGE), idType, fields, persistenceCapableType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed slots including the offset: 55 + 0 = 55 as the class stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (55 + BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With a single string key, copying fields into an
        /// identity is not supported, and any caller gets the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key from an identity into bsn without going through the CHANGE_NO setter, so
        /// no state manager is notified of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is another identity type. A null id casts
            // to null, and the following getKey call then throws NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.bsn = oid.getKey();
        }
        
        /// <summary>
        /// Builds a string identity for this type from the current bsn, passing it as it stands,
        /// including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_LK_CHANGE), this.bsn);
        }
        
        /// <summary>
        /// Builds an identity for this type from a caller-supplied key string and ignores this
        /// instance's bsn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_LK_CHANGE), idString);
        }
        
        /// <summary>
        /// Creates an instance bound to a state manager and a key. Order matters: the manager is
        /// attached first, the flags are then read from it, and bsn is filled from the identity
        /// last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PM_PO_LK_CHANGE result = new PM_PO_LK_CHANGE();
            // Must come before ReplaceFlags, which returns early without a manager and would leave
            // the flags at zero.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last. It throws for a non-string identity or a null id, as
            // described on CopyKeyFieldsFromObjectId.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so bsn stays null until case 28 of
        /// ReplaceField or the CHANGE_NO setter assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_PO_LK_CHANGE result = new PM_PO_LK_CHANGE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
#pragma warning restore 1591
