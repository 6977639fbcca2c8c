/*
 * Maps one row of the BRIROVO_PM_PRO_BUDGETLIST table, keyed by BUDGETCODE plus TECHID, to an
 * object whose six column values live in private fields that Telerik OpenAccess manages through a
 * StateManager. Each public property forwards to a static get_/set_ pair. When a state manager is
 * attached and the flags allow, those pairs let the manager load values lazily and see each write;
 * otherwise they read and write the fields directly. The manager addresses fields by slot number 0
 * to 5, with column names in alphabetical order, plus OpenAccessEnhancedInheritedFieldCount, and
 * uses ReplaceField and ProvideField to push values in and pull them out. The static constructor
 * registers the field list, the ObjectId key type and a factory with PersistentClassesRegistry,
 * and the NewInstance methods attach a manager, then flags, then key values, in that order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// 资金管制
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_BUDGETLIST")]
    public class BRIROVO_PM_PRO_BUDGETLIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds the BUDGETCODE value; it is slot 0 for the state manager and element 0 of the
        /// two-part object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iic;
        
        /// <summary>
        /// Holds BUDGETCOST in slot 2; null means no amount is stored, and the state manager
        /// handles it through its nullable-double calls rather than the string ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> iid;
        
        /// <summary>
        /// Holds BUDGETNOTES, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iie;
        
        /// <summary>
        /// Holds TECHID; it is slot 5 and element 1 of the object id, so together with iic it forms
        /// the row's key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iif;
        
        /// <summary>
        /// Holds BUDGETNAME, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iig;
        
        /// <summary>
        /// Holds BUDGETCODEPARENT, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iih;
        
        /// <summary>
        /// Added to every slot number before it is handed to the state manager, and subtracted
        /// again in the switch statements. This class's static constructor never assigns it, so as
        /// a static readonly int it stays 0 and field numbers equal slots 0 to 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until a manager is attached through OpenAccessEnhancedReplaceStateManager; the
        /// helpers below check for null and then fall back to the plain fields. Because it is
        /// NonSerialized, it is null again on a deserialized copy, which therefore behaves as
        /// detached.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Changed only from the state manager's ReplacingFlags. Non-key getters consult the
        /// manager only when this is greater than zero, and non-key setters whenever it is
        /// non-zero. At 0, the value after construction or deserialization, all non-key access goes
        /// straight to the fields.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, matching the six persistent fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// 资金管制编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable=true, Length=30, IsPrimaryKey=true)]
        public string BUDGETCODE
        {
            // The property accessors carry no logic of their own; all state-manager interaction
            // sits in the static get_/set_ methods, so any change of behaviour belongs there.
            get
            {
                return get_BUDGETCODE(this);
            }
            set
            {
                set_BUDGETCODE(this, value);
            }
        }
        
        /// <summary>
        /// 金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable=true, Length=19)]
        public System.Nullable<double> BUDGETCOST
        {
            get
            {
                return get_BUDGETCOST(this);
            }
            set
            {
                set_BUDGETCOST(this, value);
            }
        }
        
        /// <summary>
        /// 资金管制描述
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable=true, Length=500)]
        public string BUDGETNOTES
        {
            get
            {
                return get_BUDGETNOTES(this);
            }
            set
            {
                set_BUDGETNOTES(this, value);
            }
        }

        /// <summary>
        /// 技改项目编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=true, Length=50, IsPrimaryKey=true)]
        public string TECHID
        {
            get
            {
                return get_TECHID(this);
            }
            set
            {
                set_TECHID(this, value);
            }
        }
        
        /// <summary>
        /// 资金管制名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
        public string BUDGETNAME
        {
            get
            {
                return get_BUDGETNAME(this);
            }
            set
            {
                set_BUDGETNAME(this, value);
            }
        }
        
        /// <summary>
        /// 资金管制父编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable=true, Length=50)]
        public string BUDGETCODEPARENT
        {
            get
            {
                return get_BUDGETCODEPARENT(this);
            }
            set
            {
                set_BUDGETCODEPARENT(this, value);
            }
        }
        
        /// <summary>
        /// A plainly constructed instance has no state manager and zero flags, so its properties
        /// act as ordinary fields until a manager is attached.
        /// </summary>
        public BRIROVO_PM_PRO_BUDGETLIST()
        {
        }
        
        /// <summary>
        /// Returns false for a detached object; otherwise the state manager answers. The next
        /// status queries use the same null guard.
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
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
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
        /// fieldName is passed unchanged to the manager; a detached object reports no field as
        /// dirty.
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
        /// Does nothing on a detached object, so marking a field dirty before attachment leaves no
        /// trace afterwards.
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
        /// Returns null rather than throwing when no manager is attached, as
        /// OpenAccessEnhancedGetObjectId does; callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Key field: read straight from iic with no flags or IsLoaded check, so unlike the non-key
        /// getters it is never fetched through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_BUDGETCODE(BRIROVO_PM_PRO_BUDGETLIST owner)
        {
            return owner.iic;
        }
        
        /// <summary>
        /// When attached, the manager receives slot 0 together with the old and new values and
        /// performs the store itself. This key setter ignores the flags, so any attached manager
        /// sees the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_BUDGETCODE(BRIROVO_PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager2;
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local2;
            string local;
            local2 = owner;
            local = value;
            stateManager2 = local2.OpenAccessEnhancedStateManager;
            if ((stateManager2 != null))
            {
                stateManager2.SetStringField(local2, (0 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount), local2.iic, local);
            }
            else
            {
                local2.iic = local;
            }
        }
        
        /// <summary>
        /// Fetches through the manager only when flags are positive, a manager is attached and slot
        /// 1 is not yet loaded, passing the current iih along. Example: flags 1 and IsLoaded false
        /// return the manager's value; flags 0 return iih even if it was never loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_BUDGETCODEPARENT(BRIROVO_PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                int local;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    local = (1 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, local) == false))
                    {
                        return stateManager.GetStringField(owner, local, owner.iih);
                    }
                }
            }
            return owner.iih;
        }
        
        /// <summary>
        /// With non-zero flags and a manager, the write goes through SetStringField on slot 1 with
        /// the old value and returns early, so iih is not also assigned here; in every other case
        /// iih is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_BUDGETCODEPARENT(BRIROVO_PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager2;
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local2;
            string local;
            local2 = owner;
            local = value;
            if ((local2.OpenAccessEnhancedFlags != 0))
            {
                stateManager2 = local2.OpenAccessEnhancedStateManager;
                if ((stateManager2 != null))
                {
                    stateManager2.SetStringField(local2, (1 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount), local2.iih, local);
                    return;
                }
            }
            local2.iih = local;
        }
        
        /// <summary>
        /// Same lazy-load path as the string getters, on slot 2, but through
        /// GetNullableField&lt;double&gt;; the result may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> get_BUDGETCOST(BRIROVO_PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                int local;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    local = (2 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, local) == false))
                    {
                        return stateManager.GetNullableField<System.Double>(owner, local, owner.iid);
                    }
                }
            }
            return owner.iid;
        }
        
        /// <summary>
        /// Non-zero flags with a manager send the write to SetNullableField&lt;double&gt; on slot 2
        /// with old and new values; otherwise iid is written directly. Assigning null clears the
        /// amount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_BUDGETCOST(BRIROVO_PM_PRO_BUDGETLIST owner, System.Nullable<double> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager2;
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local2;
            System.Nullable<double> local;
            local2 = owner;
            local = value;
            if ((local2.OpenAccessEnhancedFlags != 0))
            {
                stateManager2 = local2.OpenAccessEnhancedStateManager;
                if ((stateManager2 != null))
                {
                    stateManager2.SetNullableField<System.Double>(local2, (2 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount), local2.iid, local);
                    return;
                }
            }
            local2.iid = local;
        }
        
        /// <summary>
        /// Slot 3 lazy read of iig, following the same pattern as get_BUDGETCODEPARENT.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_BUDGETNAME(BRIROVO_PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                int local;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    local = (3 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, local) == false))
                    {
                        return stateManager.GetStringField(owner, local, owner.iig);
                    }
                }
            }
            return owner.iig;
        }
        
        /// <summary>
        /// Slot 3 write. This slot number must match case 3 in OpenAccessEnhancedReplaceField and
        /// local[3] in the static constructor, or the manager would update the wrong column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_BUDGETNAME(BRIROVO_PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager2;
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local2;
            string local;
            local2 = owner;
            local = value;
            if ((local2.OpenAccessEnhancedFlags != 0))
            {
                stateManager2 = local2.OpenAccessEnhancedStateManager;
                if ((stateManager2 != null))
                {
                    stateManager2.SetStringField(local2, (3 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount), local2.iig, local);
                    return;
                }
            }
            local2.iig = local;
        }
        
        /// <summary>
        /// Slot 4 lazy read of iie.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_BUDGETNOTES(BRIROVO_PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                int local;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    local = (4 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, local) == false))
                    {
                        return stateManager.GetStringField(owner, local, owner.iie);
                    }
                }
            }
            return owner.iie;
        }
        
        /// <summary>
        /// Slot 4 write of iie.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_BUDGETNOTES(BRIROVO_PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager2;
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local2;
            string local;
            local2 = owner;
            local = value;
            if ((local2.OpenAccessEnhancedFlags != 0))
            {
                stateManager2 = local2.OpenAccessEnhancedStateManager;
                if ((stateManager2 != null))
                {
                    stateManager2.SetStringField(local2, (4 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount), local2.iie, local);
                    return;
                }
            }
            local2.iie = local;
        }
        
        /// <summary>
        /// Second key field, read directly like BUDGETCODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string get_TECHID(BRIROVO_PM_PRO_BUDGETLIST owner)
        {
            return owner.iif;
        }
        
        /// <summary>
        /// Same shape as set_BUDGETCODE, but on slot 5, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_TECHID(BRIROVO_PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager2;
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local2;
            string local;
            local2 = owner;
            local = value;
            stateManager2 = local2.OpenAccessEnhancedStateManager;
            if ((stateManager2 != null))
            {
                stateManager2.SetStringField(local2, (5 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount), local2.iif, local);
            }
            else
            {
                local2.iif = local;
            }
        }
        
        /// <summary>
        /// When a manager is already attached, the current one is asked through
        /// ReplacingStateManager and its return value is stored, so the current manager decides
        /// whether the swap happens. Only a detached object takes the argument as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the manager to write one field. The offset is removed and the matching private
        /// field takes the manager's replacing value. Example: with an offset of 0, field number 2
        /// reaches case 2 and iid gets ReplacingNullableField&lt;double&gt;. The manager is read
        /// without a null check, so one must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_sm = this.OpenAccessEnhancedStateManager;
            switch (fieldNumber - BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.iic = local_sm.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.iih = local_sm.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.iid = local_sm.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 3:
                    this.iig = local_sm.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.iie = local_sm.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.iif = local_sm.ReplacingStringField(this, fieldNumber);
                    return;
                // Any field number outside the six slots, negatives included, ends in
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one field
        /// to the manager through the Provided calls, with the same slot-to-field mapping. It
        /// likewise needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_sm = this.OpenAccessEnhancedStateManager;
            switch (fieldNumber - BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    local_sm.ProvidedStringField(this, fieldNumber, this.iic);
                    return;
                case 1:
                    local_sm.ProvidedStringField(this, fieldNumber, this.iih);
                    return;
                case 2:
                    local_sm.ProvidedNullableField<double>(this, fieldNumber, this.iid);
                    return;
                case 3:
                    local_sm.ProvidedStringField(this, fieldNumber, this.iig);
                    return;
                case 4:
                    local_sm.ProvidedStringField(this, fieldNumber, this.iie);
                    return;
                case 5:
                    local_sm.ProvidedStringField(this, fieldNumber, this.iif);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act before the object is serialized; a detached object simply
        /// serializes its plain fields.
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
        /// This is the only place the flags change; with no manager they keep their present value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Field numbers are processed in array order. An empty array does nothing, and an invalid
        /// number throws after the earlier entries have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int local = 0; (local < fieldNumbers.Length); local = (local + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[local]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values; an invalid number likewise throws after the earlier
        /// entries were provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int local = 0; (local < fieldNumbers.Length); local = (local + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[local]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor; it returns a detached
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It sets the slot count, describes each private
        /// field in slot order with its column name, and registers the type with ObjectId as its id
        /// type and OpenAccessEnhancedCreateInstance as factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BRIROVO_PM_PRO_BUDGETLIST()
        {
            OpenAccessEnhancedSlotCount = 6;
            // The fields are looked up by their private names, so renaming any of them without
            // updating these strings makes GetField return null for that entry.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] local = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // The array index is the slot number. The two key fields, iic here and iif at index 5,
            // carry true, false, false, while the four other columns carry false, true, false.
            local[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST).GetField("iic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
            local[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST).GetField("iih", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
            local[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST).GetField("iid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
            local[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST).GetField("iig", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
            local[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST).GetField("iie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
            local[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST).GetField("iif", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            global::System.Type local2 = null;
            global::System.Type local3 = typeof(global::Telerik.OpenAccess.ObjectId);
            // local2 is passed as null; local3 names ObjectId, the same type that
            // OpenAccessEnhancedNewObjectIdInstance builds.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST), local3, local, local2, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total managed fields including inherited ones: 6 plus the offset, so 6 while the offset
        /// is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (6 + BRIROVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Expects id to be an ObjectId whose element 0 is the BUDGETCODE and element 1 the TECHID,
        /// both strings. Any other IObjectId type, or a non-string element, raises
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId local = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.iic = ((string)(local[0]));
            this.iif = ((string)(local[1]));
        }
        
        /// <summary>
        /// Builds the composite key from the current field values, in the same order that
        /// CopyKeyFieldsFromObjectId reads it: BUDGETCODE first, TECHID second. Example: codes A1
        /// and T9 give the keys [A1, T9].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] local_keys = new object[2];
            local_keys[0] = this.iic;
            local_keys[1] = this.iif;
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST), local_keys);
        }
        
        /// <summary>
        /// Builds an id from its string form; the accepted format is whatever ObjectId parses for
        /// this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST));
        }
        
        /// <summary>
        /// Builds a fresh instance for the manager, and the order matters. ReplacingFlags returns
        /// early without a manager, so the manager must be attached first. Keys are then copied
        /// from id straight into iic and iif, bypassing the setters, so the manager never receives
        /// them as changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local = new BRIROVO_PM_PRO_BUDGETLIST();
            local.OpenAccessEnhancedReplaceStateManager(stateManager);
            local.OpenAccessEnhancedReplaceFlags();
            local.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return local;
        }
        
        /// <summary>
        /// Same as the overload above but without copying keys, so BUDGETCODE and TECHID stay null
        /// until they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST local = new BRIROVO_PM_PRO_BUDGETLIST();
            local.OpenAccessEnhancedReplaceStateManager(stateManager);
            local.OpenAccessEnhancedReplaceFlags();
            return local;
        }
    }
}
