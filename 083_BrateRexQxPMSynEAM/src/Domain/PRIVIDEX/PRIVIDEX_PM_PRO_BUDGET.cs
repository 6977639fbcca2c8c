/*
 * Maps one row of the PRIVIDEX_PM_PRO_BUDGET table to an object keyed by the pair BUDGETCODE and
 * TECHID, holding the nine column values in private backing fields. Each public property hands off
 * to a static getter and setter. These either use the backing field directly or, once a Telerik
 * OpenAccess state manager is attached and the flags are non-zero, route the read or write through
 * that manager so it can supply unloaded values and record changes. The manager moves values in
 * and out by slot number through the replace and provide methods. The static constructor registers
 * the slot-to-field table and a factory with the OpenAccess registry. Slots 0 to 8 are numbered
 * identically in the accessors, both switch statements and the registration array, so a change to
 * one must be made in all of them.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// Mapped to database table PRIVIDEX_PM_PRO_BUDGET. PRIVIDEX_PM_PRO_BUDGET Class
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_BUDGET")]
    public class PRIVIDEX_PM_PRO_BUDGET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing value of BUDGETCODE, slot 1 and element 0 of the object id. Its getter reads it
        /// directly with no state-manager check, and the attribute hides it from debugger variable
        /// windows like the other backing fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tex;
        
        /// <summary>
        /// Backing value of BUDGETCOST, slot 3. Null stands for an empty value in the nullable
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> tey;
        
        /// <summary>
        /// Backing value of BUDGETNOTES, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tez;
        
        /// <summary>
        /// Backing value of TECHID, slot 8 and element 1 of the object id. Like tex, its getter
        /// never consults the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tfa;
        
        /// <summary>
        /// Backing value of BUDGETNAME, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tfb;
        
        /// <summary>
        /// Backing value of BUDGETCODEPARENT, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tfc;
        
        /// <summary>
        /// Backing value of BUDGETCOSTAPPROVAL, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> tfd;
        
        /// <summary>
        /// Backing value of BUDGETCOSTCOMPANYAPPROVAL, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> tfe;
        
        /// <summary>
        /// Backing value of BUDGETAPPROVALNOTES, slot 0, the first entry in the registration array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tff;
        
        /// <summary>
        /// Offset added to every local slot number before it reaches the state manager, and
        /// subtracted again in the two switch statements. Because it is 0, local and absolute field
        /// numbers coincide: BUDGETCOST is 3 + 0 = 3 on both sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Null until a manager is installed through OpenAccessEnhancedReplaceStateManager. While
        /// null, every status query returns false or null and the accessors work on the plain
        /// fields. Because it is marked NonSerialized, a binary-deserialized copy starts with null
        /// here and behaves as detached.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        /// <summary>
        /// Gate read by the non-key accessors: while 0 they bypass the state manager even if one is
        /// attached. Only OpenAccessEnhancedReplaceFlags assigns it. Being NonSerialized, it comes
        /// back as 0 after binary deserialization.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Number of persistent slots declared here. It sizes the registration array, must match
        /// the nine cases 0 to 8 in the switch statements, and is added to the inherited count in
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 9;

        /// <summary>
        /// First half of the composite primary key. The column is non-nullable with length 30, but
        /// the setter checks neither null nor length, so oversized or null values pass through
        /// unchanged to the state manager or the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string BUDGETCODE
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETCODE(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETCODE(this, value);
            }
        }

        /// <summary>
        /// Nullable double mapped to a nullable column. Assigning null clears the stored cost
        /// rather than setting it to zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable = true, Length = 19)]
        public System.Nullable<double> BUDGETCOST
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETCOST(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETCOST(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable = true, Length = 500)]
        public string BUDGETNOTES
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETNOTES(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETNOTES(this, value);
            }
        }

        /// <summary>
        /// Second half of the composite primary key, non-nullable with length 50. Together with
        /// BUDGETCODE it forms the two-element ObjectId built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string TECHID
        {
            get
            {
                return OpenAccessEnhancedGetTECHID(this);
            }
            set
            {
                OpenAccessEnhancedSetTECHID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
        public string BUDGETNAME
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETNAME(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETNAME(this, value);
            }
        }

        /// <summary>
        /// Plain nullable string column. Nothing in this class checks that the value matches
        /// another row's BUDGETCODE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
        public string BUDGETCODEPARENT
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETCODEPARENT(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETCODEPARENT(this, value);
            }
        }

        /// <summary>
        /// Nullable amount, stored through slot 4 with the same load and change tracking as
        /// BUDGETCOST.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTAPPROVAL", IsNullable = true, Length = 19)]
        public System.Nullable<double> BUDGETCOSTAPPROVAL
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETCOSTAPPROVAL(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETCOSTAPPROVAL(this, value);
            }
        }

        /// <summary>
        /// Nullable amount, stored through slot 5. It is independent of BUDGETCOSTAPPROVAL: neither
        /// setter reads or changes the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
        public System.Nullable<double> BUDGETCOSTCOMPANYAPPROVAL
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETCOSTCOMPANYAPPROVAL(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETCOSTCOMPANYAPPROVAL(this, value);
            }
        }

        /// <summary>
        /// Longest text column, length 1000, held in slot 0. As with the other columns, the setter
        /// does not enforce the length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETAPPROVALNOTES", IsNullable = true, Length = 1000)]
        public string BUDGETAPPROVALNOTES
        {
            get
            {
                return OpenAccessEnhancedGetBUDGETAPPROVALNOTES(this);
            }
            set
            {
                OpenAccessEnhancedSetBUDGETAPPROVALNOTES(this, value);
            }
        }
        
        /// <summary>
        /// Maps the constructor PRIVIDEX_PM_PRO_BUDGET.
        /// </summary>
        public PRIVIDEX_PM_PRO_BUDGET()
        {
        }

        #region OpenAccessEnhancedMethods

        /// <summary>
        /// Same pattern as the other status queries below: a detached instance answers false, and
        /// an attached one forwards the question to its state manager with itself as the subject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Takes a field name, not a slot number. On a detached instance it returns false even
        /// after its properties have been changed, because no manager is tracking them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Silently does nothing when detached, so a caller cannot tell from the call whether a
        /// change was recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        /// <summary>
        /// Returns null for a detached instance. Callers must check for null before using the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Asks the manager for the identity it holds. This is null when detached, unlike
        /// OpenAccessEnhancedNewObjectIdInstance, which always builds an id from the current key
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Same three-gate pattern as every non-key getter: the manager is consulted only when the
        /// flags are positive, a manager exists, and the slot is not yet loaded. In every other
        /// case the backing field is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETAPPROVALNOTES(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            // A zero flag value, for example on a new or deserialized instance, skips the manager
            // entirely even if one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (0 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    // For an unloaded slot, the manager is handed the current tff as the fallback
                    // value and its answer is returned. The answer is not written back to tff
                    // here; slots are filled only through OpenAccessEnhancedReplaceField.
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tff);
                    }
                }
            }
            return owner.tff;
        }

        /// <summary>
        /// Same pattern as every non-key setter: with non-zero flags and a manager present, the
        /// write is delegated. Otherwise the value is stored in the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETAPPROVALNOTES(PRIVIDEX_PM_PRO_BUDGET owner, string value)
        {
            // This test is on non-zero flags, whereas the getter tests for a positive value. The
            // setter therefore delegates for any non-zero flags.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes slot 0 with both the old value tff and the new value, then returns
                    // without touching tff. Any change to the backing field on this path has to
                    // come from the manager, whose only write path in this class is
                    // OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tff, value);
                    return;
                }
            }
            // Detached or zero-flag path: a plain assignment with no change tracking.
            owner.tff = value;
        }

        /// <summary>
        /// Key getter: returns tex directly with no flag, manager or load check, so a key value is
        /// always read from the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETCODE(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            return owner.tex;
        }

        /// <summary>
        /// Key setter: checks only whether a manager is attached and ignores the flags. Once
        /// attached, every key write goes to the manager as slot 1, even when the flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCODE(PRIVIDEX_PM_PRO_BUDGET owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tex, value);
                return;
            }
            owner.tex = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETCODEPARENT(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 2 for BUDGETCODEPARENT. With the inherited count at 0, the manager sees
                    // field number 2.
                    int fieldIndex = (2 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        // Falls back to the current tfc when the manager is asked for an unloaded
                        // value.
                        return stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tfc);
                    }
                }
            }
            return owner.tfc;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCODEPARENT(PRIVIDEX_PM_PRO_BUDGET owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tfc, value);
                    return;
                }
            }
            owner.tfc = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetBUDGETCOST(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 3. Nullable doubles go through the generic GetNullableField<double>
                    // rather than the string variant, and the current tey is the fallback.
                    int fieldIndex = (3 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tey);
                    }
                }
            }
            return owner.tey;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCOST(PRIVIDEX_PM_PRO_BUDGET owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes old tey and new value for slot 3; tey itself is left unchanged on
                    // this path.
                    stateManager.SetNullableField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tey, value);
                    return;
                }
            }
            owner.tey = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetBUDGETCOSTAPPROVAL(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 4 for BUDGETCOSTAPPROVAL, read with the same gates as BUDGETCOST.
                    int fieldIndex = (4 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tfd);
                    }
                }
            }
            return owner.tfd;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCOSTAPPROVAL(PRIVIDEX_PM_PRO_BUDGET owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Delegated write for slot 4, with tfd as the old value.
                    stateManager.SetNullableField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (4 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tfd, value);
                    return;
                }
            }
            owner.tfd = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetBUDGETCOSTCOMPANYAPPROVAL(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 5 for BUDGETCOSTCOMPANYAPPROVAL.
                    int fieldIndex = (5 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tfe);
                    }
                }
            }
            return owner.tfe;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCOSTCOMPANYAPPROVAL(PRIVIDEX_PM_PRO_BUDGET owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Delegated write for slot 5, with tfe as the old value.
                    stateManager.SetNullableField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (5 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tfe, value);
                    return;
                }
            }
            owner.tfe = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETNAME(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 6 for BUDGETNAME, backed by tfb.
                    int fieldIndex = (6 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tfb);
                    }
                }
            }
            return owner.tfb;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETNAME(PRIVIDEX_PM_PRO_BUDGET owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Delegated write for slot 6; tfb is left unchanged here.
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (6 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tfb, value);
                    return;
                }
            }
            owner.tfb = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETNOTES(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 7 for BUDGETNOTES, backed by tez.
                    int fieldIndex = (7 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.tez);
                    }
                }
            }
            return owner.tez;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETNOTES(PRIVIDEX_PM_PRO_BUDGET owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Delegated write for slot 7; tez is left unchanged here.
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (7 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tez, value);
                    return;
                }
            }
            owner.tez = value;
        }

        /// <summary>
        /// Second key getter: like BUDGETCODE, it reads tfa directly with no manager involvement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTECHID(PRIVIDEX_PM_PRO_BUDGET owner)
        {
            return owner.tfa;
        }

        /// <summary>
        /// Key setter for TECHID. It delegates whenever a manager is attached, regardless of the
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECHID(PRIVIDEX_PM_PRO_BUDGET owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 8 is the last valid slot; OpenAccessEnhancedReplaceField and
                // OpenAccessEnhancedProvideField reject anything above it.
                stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (8 + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount), owner.tfa, value);
                return;
            }
            owner.tfa = value;
        }

        /// <summary>
        /// Installs or swaps the state manager. An existing manager is asked for the replacement,
        /// so it can decide what is installed. With no current manager, the argument is taken as
        /// given, and null is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                // The existing manager's return value is installed, which may differ from the
                // stateManager argument.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
            }
            else
            {
                // The first attachment goes through here, as in OpenAccessEnhancedNewInstance.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one value from the state manager into the matching backing field. The manager is
        /// dereferenced without a null check, so it must be attached before calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number to a local slot. For example, field 3 minus 0
            // selects case 3 and writes tey from ReplacingNullableField<double>.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Case numbers must match the indices used in the accessors and the registration
                // array. Here, case 0 is tff as in iteratorVariable0[0].
                case 0:
                    this.tff = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 1:
                    this.tex = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 2:
                    this.tfc = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 3:
                    this.tey = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 4:
                    this.tfd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 5:
                    this.tfe = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 6:
                    this.tfb = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 7:
                    this.tez = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case 8:
                    this.tfa = OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                default:
                    // Any field number outside 0 to 8, for example 9 or -1, ends here with a
                    // MemberAccessException. No field is changed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: pushes the current backing value of one slot
        /// to the state manager. It requires an attached manager and the same 0 to 8 slot
        /// numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Hands over the raw tff with no load check, unlike the public getter.
                    OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tff);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tex);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tfc);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tey);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tfd);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tfe);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tfb);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tez);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.tfa);
                    break;
                default:
                    // Same range rule as the replace switch: an unknown slot throws before
                    // anything is provided.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act before serialization. It is a no-op when detached, so a
        /// transient instance serializes just its fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// The only place the flags change. The value comes from the manager, so this must follow
        /// the manager installation, and it is skipped when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Replaces each listed slot in array order. A null array throws, an empty one does
        /// nothing, and an invalid number stops the loop after earlier slots have already been
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same null, empty and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a fresh,
        /// detached instance with null manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PRIVIDEX_PM_PRO_BUDGET();
        }

        /// <summary>
        /// Runs once before the type is first used. It describes all nine slots to the registry so
        /// field numbers can be mapped to backing fields and new instances can be created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PRIVIDEX_PM_PRO_BUDGET()
        {
            // Array length is OpenAccessEnhancedSlotCount, 9. Each index below is the slot number
            // used by the accessors and switch statements.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] iteratorVariable0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Fields are looked up by name through reflection. Renaming a backing field without
            // changing this string makes GetField return null for that slot.
            iteratorVariable0[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tff", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES");
            // The two key slots, 1 and 8, pass true, false, false while the other seven pass
            // false, true, false. This pattern matches the IsPrimaryKey columns.
            iteratorVariable0[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
            iteratorVariable0[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tfc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
            iteratorVariable0[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
            iteratorVariable0[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tfd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL");
            iteratorVariable0[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tfe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
            iteratorVariable0[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tfb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
            iteratorVariable0[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
            iteratorVariable0[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRIVIDEX_PM_PRO_BUDGET).GetField("tfa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            System.Type iteratorVariable1 = null;
            // Identity type registered for the class, the same ObjectId type that
            // OpenAccessEnhancedNewObjectIdInstance builds and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            System.Type iteratorVariable2 = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, its identity type, the nine-slot table, the null type above and
            // the factory delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRIVIDEX_PM_PRO_BUDGET), iteratorVariable2, iteratorVariable0, iteratorVariable1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields: 9 local slots plus 0 inherited gives 9, one more than the highest
        /// valid field number, 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (OpenAccessEnhancedSlotCount + PRIVIDEX_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Loads the two key fields from an identity. Key order is tex then tfa, matching
        /// OpenAccessEnhancedNewObjectIdInstance, and the fields are assigned directly, bypassing
        /// the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id that is not an ObjectId causes an InvalidCastException here, and each element
            // must be a string or null for the casts below to succeed.
            Telerik.OpenAccess.ObjectId toid = ((Telerik.OpenAccess.ObjectId)(id));
            this.tex = ((string)(toid[0]));
            this.tfa = ((string)(toid[1]));
        }

        /// <summary>
        /// Builds a fresh identity from the current key values in the order BUDGETCODE, TECHID.
        /// Null keys are carried into the array as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(PRIVIDEX_PM_PRO_BUDGET), new object[] {
                        this.tex,
                        this.tfa});
        }

        /// <summary>
        /// Builds an identity from its string form for this type, without reading any field of this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PRIVIDEX_PM_PRO_BUDGET));
        }

        /// <summary>
        /// Creates an attached instance whose keys come from id. The state manager is installed
        /// first because OpenAccessEnhancedReplaceFlags does nothing without one. The keys are
        /// copied last, directly into the fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PRIVIDEX_PM_PRO_BUDGET result = new PRIVIDEX_PM_PRO_BUDGET();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads the flags from the manager just installed. Swapping this line with the one
            // above would leave the flags at 0.
            result.OpenAccessEnhancedReplaceFlags();
            // Sets tex and tfa from the id. Non-key slots keep their defaults until the manager
            // fills them through OpenAccessEnhancedReplaceField.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same setup as the overload above but with no identity: BUDGETCODE and TECHID stay null
        /// until they are set or replaced by the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PRIVIDEX_PM_PRO_BUDGET result = new PRIVIDEX_PM_PRO_BUDGET();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion
    }
}
