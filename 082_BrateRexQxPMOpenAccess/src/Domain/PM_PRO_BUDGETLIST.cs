/*
 * Maps one row of the PM_PRO_BUDGETLIST table to an object with six persistent columns, of which
 * BUDGETCODE and TECHID together form the key. Each public property and each static Get/Set helper
 * sends reads and writes through an OpenAccess StateManager while one is attached, and falls back
 * to the private backing field while the object is detached. The runtime drives the rest through
 * the PersistenceCapable members, all addressed by a slot number: it attaches a manager, refreshes
 * flags, pushes or pulls fields, and copies the two key values into and out of an ObjectId. The
 * static constructor registers the slot layout once, and setters, switches and registry must keep
 * that same order.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System.ComponentModel;
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using System.Runtime.Serialization;
    
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Represents the "PM_PRO_BUDGETLIST" persistent class.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("PM_PRO_BUDGETLIST")]
    [global::System.SerializableAttribute()]
    [DataContractAttribute(IsReference = true)]
    public class PM_PRO_BUDGETLIST : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
    
        /// <summary>
        /// Backing field for BUDGETNAME, slot 3 in every setter, switch case and registry entry
        /// below.
        /// </summary>
        private string dxc;
    
        /// <summary>
        /// Backing field for BUDGETNOTES, slot 4.
        /// </summary>
        private string dxa;
    
        /// <summary>
        /// Backing field for TECHID, slot 5, and the second key value, stored at index 1 of the
        /// ObjectId.
        /// </summary>
        private string dxb;
    
        /// <summary>
        /// Backing field for BUDGETCODE, slot 0, and the first key value, stored at index 0 of the
        /// ObjectId.
        /// </summary>
        private string dwy;
    
        /// <summary>
        /// Backing field for BUDGETCOST, slot 2; the only nullable double, so it goes through the
        /// Nullable field calls rather than the string ones.
        /// </summary>
        private global::System.Nullable<double> dwz;
    
        /// <summary>
        /// Backing field for BUDGETCODEPARENT, slot 1.
        /// </summary>
        private string dxd;
    
        
        /// <summary>
        /// Offset added to every local slot to get the absolute field number. Nothing here assigns
        /// it, so by the language it stays 0, and local slot 2 becomes field number 2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Non-serialized, so a serialized copy arrives without a manager, and every accessor then
        /// reads and writes the backing fields directly.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
        /// manager only when this is above zero, and non-key setters only when it is non-zero;
        /// while it is zero both touch the backing fields alone.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, matching the six registered fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #pragma warning disable 0169, 0414, 1591

        #region Persistent fields

        #pragma warning restore 0169, 0414, 1591
        
        /// <summary>
        /// First key column. Its getter returns the backing field with no load check, and its
        /// setter consults the manager without looking at the flags.
        /// </summary>
        [DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable=true, Length=30, IsPrimaryKey=true)]
        public string BUDGETCODE
        {
            // Reads dwy directly, so a key value is available even on an attached instance whose
            // other fields have not been loaded.
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                return this.dwy;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                // Copied into a local so the null check and the call use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    // Slot 0 plus the inherited offset; the manager gets both the old value and
                    // the new one, and the backing field is not written here.
                    einst.SetStringField(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.dwy, value);
                }
                else
                {
                    this.dwy = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable cost column, slot 2. Reads and writes follow the same lazy pattern as the other
        /// non-key strings, but use the generic Nullable&lt;double&gt; manager calls.
        /// </summary>
        [DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable=true, Length=19)]
        public Nullable<double> BUDGETCOST
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                // Strictly positive flags are the only case that may trigger a manager read; zero
                // or a negative value returns dwz as it stands.
                if ((this.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        int eindex = (2 + OpenAccessEnhancedInheritedFieldCount);
                        // If the manager reports slot 2 as not loaded, it is asked for the value,
                        // with the current backing value passed along; once loaded, the field is
                        // returned directly.
                        if ((einst.IsLoaded(this, eindex) == false))
                        {
                            return einst.GetNullableField<double>(this, eindex, this.dwz);
                        }
                    }
                }
                // Done
                return this.dwz;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                // Any non-zero flag value, negative included, routes the write through the manager
                // when one is attached; with flags set but no manager, execution falls through to
                // the plain assignment.
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        einst.SetNullableField<double>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.dwz, value);
                        return;
                    }
                }
                // Neither state manager nor flags are set => we are on unmanaged memory
                this.dwz = value;
            }
        }
        
        /// <summary>
        /// Parent code column, slot 1; same lazy read and guarded write as BUDGETCOST, using the
        /// string calls on dxd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable=true, Length=50)]
        [DataMemberAttribute()]
        public string BUDGETCODEPARENT
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                if ((this.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        int eindex = (1 + OpenAccessEnhancedInheritedFieldCount);
                        if ((einst.IsLoaded(this, eindex) == false))
                        {
                            return einst.GetStringField(this, eindex, this.dxd);
                        }
                    }
                }
                // Done
                return this.dxd;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        einst.SetStringField(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.dxd, value);
                        return;
                    }
                }
                // Neither state manager nor flags are set => we are on unmanaged memory
                this.dxd = value;
            }
        }
        
        /// <summary>
        /// Name column, slot 3, backed by dxc.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
        [DataMemberAttribute()]
        public string BUDGETNAME
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                if ((this.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        int eindex = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if ((einst.IsLoaded(this, eindex) == false))
                        {
                            return einst.GetStringField(this, eindex, this.dxc);
                        }
                    }
                }
                // Done
                return this.dxc;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        einst.SetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.dxc, value);
                        return;
                    }
                }
                // Neither state manager nor flags are set => we are on unmanaged memory
                this.dxc = value;
            }
        }
        
        /// <summary>
        /// Notes column, slot 4, backed by dxa.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable=true, Length=500)]
        [DataMemberAttribute()]
        public string BUDGETNOTES
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                if ((this.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        int eindex = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if ((einst.IsLoaded(this, eindex) == false))
                        {
                            return einst.GetStringField(this, eindex, this.dxa);
                        }
                    }
                }
                // Done
                return this.dxa;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                if ((this.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                    if ((einst != null))
                    {
                        einst.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.dxa, value);
                        return;
                    }
                }
                // Neither state manager nor flags are set => we are on unmanaged memory
                this.dxa = value;
            }
        }
        
        /// <summary>
        /// Second key column, slot 5. Like BUDGETCODE, its getter skips the load check and its
        /// setter ignores the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=true, Length=50, IsPrimaryKey=true)]
        [DataMemberAttribute()]
        public string TECHID
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            get
            {
                return this.dxb;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            set
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = this.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    einst.SetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.dxb, value);
                }
                else
                {
                    this.dxb = value;
                }
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves the manager null and the flags zero, so a newly constructed object is detached
        /// until the runtime attaches a manager.
        /// </summary>
        public PM_PRO_BUDGETLIST()
        {
        }
        #endregion
        #region IsPersistent, IsTransactional, IsDirty, IsNew, IsDeleted, PersistenceManager, GetObjectId methods
        /// <summary>
        /// Each state query in this region returns false, or null, while detached, and otherwise
        /// defers to the manager with this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::System.Boolean OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::System.Boolean OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::System.Boolean OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged; this class does not check it against the
        /// six property names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::System.Boolean OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached instance, so a forced dirty mark is silently lost there.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null when detached; otherwise the manager supplies the owning persistence manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached, so callers must handle a missing id for objects never attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region Replace/Provide field methods
        
        // Strongly typed get/set methods for non-interface fields. 
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBudgetCode(PM_PRO_BUDGETLIST owner)
        {
            // Static counterpart of the BUDGETCODE getter: returns the key field without any
            // manager call. A null owner throws NullReferenceException here and in every helper
            // below.
            return owner.dwy;
        }
        
        /// <summary>
        /// Same logic as the BUDGETCODE setter, applied to the given owner instead of this.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBudgetCode(PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
            if ((einst != null))
            {
                einst.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dwy, value);
            }
            else
            {
                owner.dwy = value;
            }
        }
        
        /// <summary>
        /// Mirrors the BUDGETCODEPARENT getter for an explicit owner; slot 1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBudgetCodeParent(PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    int eindex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((einst.IsLoaded(owner, eindex) == false))
                    {
                        return einst.GetStringField(owner, eindex, owner.dxd);
                    }
                }
            }
            // Done
            return owner.dxd;
        }
        
        /// <summary>
        /// Mirrors the BUDGETCODEPARENT setter; slot 1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBudgetCodeParent(PM_PRO_BUDGETLIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    einst.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.dxd, value);
                    return;
                }
            }
            // Neither state manager nor flags are set => we are on unmanaged memory
            owner.dxd = value;
        }
        
        /// <summary>
        /// Mirrors the BUDGETCOST getter; slot 2 with the Nullable&lt;double&gt; call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Nullable<double> GetBudgetCost(PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    int eindex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((einst.IsLoaded(owner, eindex) == false))
                    {
                        return einst.GetNullableField<double>(owner, eindex, owner.dwz);
                    }
                }
            }
            // Done
            return owner.dwz;
        }
        
        /// <summary>
        /// Mirrors the BUDGETCOST setter; slot 2.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBudgetCost(PM_PRO_BUDGETLIST owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    einst.SetNullableField<double>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dwz, value);
                    return;
                }
            }
            // Neither state manager nor flags are set => we are on unmanaged memory
            owner.dwz = value;
        }
        
        /// <summary>
        /// Mirrors the BUDGETNAME getter; slot 3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBudgetName(PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    int eindex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((einst.IsLoaded(owner, eindex) == false))
                    {
                        return einst.GetStringField(owner, eindex, owner.dxc);
                    }
                }
            }
            // Done
            return owner.dxc;
        }
        
        /// <summary>
        /// Mirrors the BUDGETNAME setter; slot 3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBudgetName(PM_PRO_BUDGETLIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    einst.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dxc, value);
                    return;
                }
            }
            // Neither state manager nor flags are set => we are on unmanaged memory
            owner.dxc = value;
        }
        
        /// <summary>
        /// Mirrors the BUDGETNOTES getter; slot 4.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetBudgetNotes(PM_PRO_BUDGETLIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    int eindex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((einst.IsLoaded(owner, eindex) == false))
                    {
                        return einst.GetStringField(owner, eindex, owner.dxa);
                    }
                }
            }
            // Done
            return owner.dxa;
        }
        
        /// <summary>
        /// Mirrors the BUDGETNOTES setter; slot 4.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetBudgetNotes(PM_PRO_BUDGETLIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
                if ((einst != null))
                {
                    einst.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.dxa, value);
                    return;
                }
            }
            // Neither state manager nor flags are set => we are on unmanaged memory
            owner.dxa = value;
        }
        
        /// <summary>
        /// Returns the second key field directly, like the TECHID getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetTechId(PM_PRO_BUDGETLIST owner)
        {
            return owner.dxb;
        }
        
        /// <summary>
        /// Mirrors the TECHID setter; slot 5.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetTechId(PM_PRO_BUDGETLIST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager einst = owner.OpenAccessEnhancedStateManager;
            if ((einst != null))
            {
                einst.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.dxb, value);
            }
            else
            {
                owner.dxb = value;
            }
        }
        
        /// <summary>
        /// When a manager is already attached, that manager decides what the new one is through
        /// ReplacingStateManager; only a detached instance takes the argument as given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number back into a local slot. With the offset at 0,
            // fieldNumber 4 hits case 4 and dxa is overwritten with the value the manager returns.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.dwy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.dxd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.dwz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 3:
                    this.dxc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.dxa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.dxb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Reached for any number outside slots 0 to 5, for example 6 or -1.
            throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of OpenAccessEnhancedReplaceField: hands the current backing value of the
            // chosen slot to the manager. Both methods dereference the manager without a null
            // check, so they require an attached instance.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwy);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxd);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dwz);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxc);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxa);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxb);
                    return;
            }
            // Reached for any number outside slots 0 to 5.
            throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Lets the manager act on the instance before serialization; a detached instance is
        /// serialized as it stands.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which the non-key getters
        /// and setters then test; with no manager the old flags stay.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField in array order; an empty array does nothing, a
        /// null array throws, and an invalid number stops the loop partway, leaving earlier slots
        /// already replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop over OpenAccessEnhancedProvideField, with the same behaviour on empty, null or
        /// invalid input.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion
        #region Metadata and traversal methods
        
        /// <summary>
        /// Factory passed to the registry below; it returns a detached instance built by the public
        /// constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_PRO_BUDGETLIST();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, to register the slot layout with the runtime.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PM_PRO_BUDGETLIST()
        {
            // Must match the array length below and the 6 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [6];
            // Array positions must equal the slot numbers used in the accessors and switches.
            // Fields are found by name through reflection, so renaming a backing field without
            // this string makes GetField return null for that entry. The first flag is true only
            // for the dwy and dxb entries, the two columns marked IsPrimaryKey.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGETLIST).GetField("dwy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGETLIST).GetField("dxd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGETLIST).GetField("dwz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGETLIST).GetField("dxc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGETLIST).GetField("dxa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BUDGETLIST).GetField("dxb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            // No dedicated id class is given; ObjectId is passed as the base type, matching the
            // ObjectId built in OpenAccessEnhancedNewObjectIdInstance.
            Type idClass = null;
            Type baseType = typeof(ObjectId);
            // Registers the type together with its six field descriptions and the factory
            // delegate.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_BUDGETLIST), baseType, fields, idClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_PRO_BUDGETLIST.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Six local fields plus the inherited offset, so 6 while that offset is 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (6 + PM_PRO_BUDGETLIST.OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion
        #region ID copying methods
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Reads the two key parts back by position: index 0 into dwy and index 1 into dxb, the
        /// same order OpenAccessEnhancedNewObjectIdInstance writes them. Fields are set directly,
        /// bypassing the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is not an ObjectId, and each element cast
            // throws the same way if it is not a string; null elements pass as null.
            ObjectId oid = ((ObjectId)(((object)(id))));
            this.dwy = ((string)(((object)(oid[0]))));
            this.dxb = ((string)(((object)(oid[1]))));
        }
        
        /// <summary>
        /// Builds an id from the current key values, BUDGETCODE first and TECHID second. Values
        /// such as "B01" and "T7" give keys {"B01", "T7"}.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Two slots, one per IsPrimaryKey column, in the order the copy-from method expects.
            object[] keys = new object [2];
            keys[0] = this.dwy;
            keys[1] = this.dxb;
            return new global::Telerik.OpenAccess.ObjectId(typeof(PM_PRO_BUDGETLIST), keys);
        }
        
        /// <summary>
        /// Builds an id from its string form instead of from the current fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PM_PRO_BUDGETLIST));
        }
        #endregion
        #region Construction methods for instances associated with a PM or StateManager
        
        /// <summary>
        /// Creates a new instance of this type and associates it with the specified StateManager and ID.
        /// This method should only be used by OpenAccess itself.
        /// </summary>
        /// <param name = "stateManager">The StateManager to associate the instance with.</param>
        /// <param name = "id">The ID to associate the instance with.</param>
        /// <returns>An instance of this class.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager is attached first, because OpenAccessEnhancedReplaceFlags
            // returns early without one; the key fields are copied last, straight into the backing
            // fields.
            PM_PRO_BUDGETLIST newInstance = new PM_PRO_BUDGETLIST();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            // A null id or one that is not an ObjectId makes this throw before the instance is
            // returned.
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        
        /// <summary>
        /// Creates a new instance of this type and associates it with the specified StateManager.
        /// This method should only be used by OpenAccess itself.
        /// </summary>
        /// <param name = "stateManager">The StateManager to associate the instance with.</param>
        /// <returns>An instance of this class.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above, but no key values are copied, so dwy and dxb stay null
            // until set.
            PM_PRO_BUDGETLIST newInstance = new PM_PRO_BUDGETLIST();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion
    }
    #pragma warning restore 1591
}
