/*
 * Maps rows of the LK_US_RO table onto objects for Telerik OpenAccess, with six columns, three of
 * which form a composite primary key. Each public property forwards to a static accessor. The
 * accessor reads or writes a private backing field directly, or goes through the attached
 * StateManager, which tracks each column by slot number. The static constructor registers the
 * field metadata and a factory with PersistentClassesRegistry. The runtime then uses the
 * NewInstance, ReplaceField/ProvideField and ObjectId methods to create instances, move column
 * values in and out, and identify rows, all sharing the backing fields, the state manager and the
 * flags.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The state manager and flags are marked NonSerialized, so a serialized copy carries only the
    /// six backing fields and comes back detached, with a null state manager and zero flags.
    /// </summary>
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("LK_US_RO")]
    public class LK_US_RO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing store for SE_AP_NO_P: slot 3 in the accessors and switches, and position 2 in
        /// the object id key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifq;
        
        /// <summary>
        /// Backing store for RO_TY_ID: slot 2, and position 1 in the object id key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifr;
        
        /// <summary>
        /// Backing store for RO_RO_ID: slot 1, and position 0 in the object id key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifs;
        
        /// <summary>
        /// Backing store for RO_GP_ID, slot 0; it is not part of the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ift;
        
        /// <summary>
        /// Backing store for US_SD_RA_DT, slot 4; it is the only non-string column and goes through
        /// the Nullable&lt;DateTime&gt; state manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ifu;
        
        /// <summary>
        /// Backing store for US_SD_RA_ID, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifv;
        
        /// <summary>
        /// Nothing in this class assigns it, so it keeps its default of 0. Every slot expression
        /// adds it, so slot numbers equal the local indices 0 to 5; for example, RO_GP_ID is 0 + 0
        /// = 0 and US_SD_RA_ID is 5 + 0 = 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager sets it. While it is null the lifecycle
        /// queries return false or null, MakeDirty does nothing, and every setter writes its
        /// backing field directly.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
        /// when this is greater than 0; the non-key setters do so for any nonzero value, negatives
        /// included.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, the same count as the registry info array and the
        /// managed field count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// One of the three key columns, with a length of 20. Its getter returns the backing field
        /// without asking the state manager about loading.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SE_AP_NO_P", IsPrimaryKey=true, Length=20)]
        public string SE_AP_NO_P
        {
            get
            {
                return LK_US_RO.OpenAccessEnhancedGetSE_AP_NO_P(this);
            }
            set
            {
                LK_US_RO.OpenAccessEnhancedSetSE_AP_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Key column with a length of 20; in the object id array it sits between RO_RO_ID and
        /// SE_AP_NO_P.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RO_TY_ID", IsPrimaryKey=true, Length=20)]
        public string RO_TY_ID
        {
            get
            {
                return LK_US_RO.OpenAccessEnhancedGetRO_TY_ID(this);
            }
            set
            {
                LK_US_RO.OpenAccessEnhancedSetRO_TY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Key column with a length of 50; it comes first in the object id key array.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RO_RO_ID", IsPrimaryKey=true, Length=50)]
        public string RO_RO_ID
        {
            get
            {
                return LK_US_RO.OpenAccessEnhancedGetRO_RO_ID(this);
            }
            set
            {
                LK_US_RO.OpenAccessEnhancedSetRO_RO_ID(this, value);
            }
        }
        
        /// <summary>
        /// Non-key column. Reading it can go through the state manager when the slot is not yet
        /// loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RO_GP_ID", Length=20)]
        public string RO_GP_ID
        {
            get
            {
                return LK_US_RO.OpenAccessEnhancedGetRO_GP_ID(this);
            }
            set
            {
                LK_US_RO.OpenAccessEnhancedSetRO_GP_ID(this, value);
            }
        }
        
        /// <summary>
        /// The attribute gives no IsNullable setting, but the property type is
        /// Nullable&lt;DateTime&gt;, so a null value travels through the nullable state manager
        /// calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_SD_RA_DT")]
        public System.Nullable<System.DateTime> US_SD_RA_DT
        {
            get
            {
                return LK_US_RO.OpenAccessEnhancedGetUS_SD_RA_DT(this);
            }
            set
            {
                LK_US_RO.OpenAccessEnhancedSetUS_SD_RA_DT(this, value);
            }
        }
        
        /// <summary>
        /// Declared nullable with a length of 50; it follows the same load-on-read path as
        /// RO_GP_ID, but on slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_SD_RA_ID", IsNullable=true, Length=50)]
        public string US_SD_RA_ID
        {
            get
            {
                return LK_US_RO.OpenAccessEnhancedGetUS_SD_RA_ID(this);
            }
            set
            {
                LK_US_RO.OpenAccessEnhancedSetUS_SD_RA_ID(this, value);
            }
        }
        
        /// <summary>
        /// This and the next lifecycle queries all share one shape: a detached object, with no
        /// state manager, answers false, and an attached one defers to the state manager for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through unchanged; a detached object reports false for any
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached object this returns without effect, so marking a field dirty before the
        /// object is attached is lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. Otherwise the state manager supplies the id, which may differ from
        /// one built by OpenAccessEnhancedNewObjectIdInstance from the current key fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Returns the stored value unless the flags are positive, a state manager is attached and
        /// slot 0 is reported as not loaded. In that one case the state manager returns the value,
        /// and it is given the current field as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRO_GP_ID(LK_US_RO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (0 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the state manager call and falls through to the backing
                    // field below.
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ift);
                    }
                }
            }
            return owner.ift;
        }
        
        /// <summary>
        /// When the flags are zero, or no state manager is attached, the value goes straight into
        /// ift.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRO_GP_ID(LK_US_RO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes the slot, the old value and the new value. This method does not
                    // assign ift on this path, so the stored value depends on what the state
                    // manager does, for example through OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(owner, (0 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount), owner.ift, value);
                }
                else
                {
                    owner.ift = value;
                }
            }
            else
            {
                owner.ift = value;
            }
        }
        
        /// <summary>
        /// Key getters never check the flags or loading, because key values are set when the
        /// instance is created from an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRO_RO_ID(LK_US_RO owner)
        {
            {
                return owner.ifs;
            }
        }
        
        /// <summary>
        /// Unlike the non-key setters, this ignores the flags: any attached state manager receives
        /// the change on slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRO_RO_ID(LK_US_RO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (1 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount), owner.ifs, value);
            }
            else
            {
                owner.ifs = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRO_TY_ID(LK_US_RO owner)
        {
            {
                return owner.ifr;
            }
        }
        
        /// <summary>
        /// Same pattern as the RO_RO_ID setter, on slot 2, with ifr as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRO_TY_ID(LK_US_RO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (2 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount), owner.ifr, value);
            }
            else
            {
                owner.ifr = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSE_AP_NO_P(LK_US_RO owner)
        {
            {
                return owner.ifq;
            }
        }
        
        /// <summary>
        /// Same pattern on slot 3, with ifq as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSE_AP_NO_P(LK_US_RO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (3 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount), owner.ifq, value);
            }
            else
            {
                owner.ifq = value;
            }
        }
        
        /// <summary>
        /// Same load-on-read rule as RO_GP_ID, on slot 4, using the generic nullable call so that
        /// null dates pass through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetUS_SD_RA_DT(LK_US_RO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (4 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.ifu);
                    }
                }
            }
            return owner.ifu;
        }
        
        /// <summary>
        /// With the flags nonzero and a state manager attached, the change is handed over on slot
        /// 4; in the other two branches ifu is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_SD_RA_DT(LK_US_RO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (4 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount), owner.ifu, value);
                }
                else
                {
                    owner.ifu = value;
                }
            }
            else
            {
                owner.ifu = value;
            }
        }
        
        /// <summary>
        /// Slot 5 version of the string getter: for example, with positive flags and slot 5 not
        /// loaded, the value comes from GetStringField(owner, 5, ifv).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_SD_RA_ID(LK_US_RO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (5 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.ifv);
                    }
                }
            }
            return owner.ifv;
        }
        
        /// <summary>
        /// Slot 5 version of the non-key string setter; the flags and state manager checks decide
        /// between handing the change over and a direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_SD_RA_ID(LK_US_RO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount), owner.ifv, value);
                }
                else
                {
                    owner.ifv = value;
                }
            }
            else
            {
                owner.ifv = value;
            }
        }
        
        /// <summary>
        /// An existing state manager decides what takes its place through ReplacingStateManager, so
        /// the argument is not adopted as is. Only a detached instance takes the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
        /// Writes a value supplied by the state manager into the backing field for that slot. A
        /// state manager must already be attached, or the call throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0 here, turns an absolute field number
            // into the local slot used by the cases.
            switch ((fieldNumber - LK_US_RO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.ift = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.ifs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.ifr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.ifq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.ifu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this.ifv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 5, such as 6 or -1, ends in a MemberAccessException, and
                // no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current backing value for the slot to the state
        /// manager. It has the same precondition that a state manager is attached, and it uses the
        /// same slot-to-field table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - LK_US_RO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ift);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifs);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifr);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifq);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ifu);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifv);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise it lets the attached state manager act on this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Leaves the flags unchanged when detached, so it only has an effect after a state manager
        /// has been attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies the numbers in array order. A null array throws at once; an invalid number
        /// throws partway through, and the fields replaced before it keep their new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the fields in array order. An empty array does nothing, and an invalid number
        /// stops the loop after the earlier fields have already been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry. It returns a bare instance with no state manager, zero
        /// flags and null keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_US_RO();
        }
        
        /// <summary>
        /// Runs once, before first use of the type. It fixes the slot count and registers the field
        /// table, the id type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_RO()
        {
            LK_US_RO.OpenAccessEnhancedSlotCount = 6;
            // The array index is the slot number. It must stay in step with the accessor slot
            // constants and the ReplaceField/ProvideField cases, so ift is 0 through ifv at 5,
            // which is the alphabetical order of the column names.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // The fields are looked up by their private names through reflection. Renaming a
            // backing field without updating this string makes GetField return null.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_RO).GetField("ift", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RO_GP_ID");
            // The first flag is true exactly for the three key columns, RO_RO_ID, RO_TY_ID and
            // SE_AP_NO_P, and false for the other three.
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_RO).GetField("ifs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RO_RO_ID");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_RO).GetField("ifr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RO_TY_ID");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_RO).GetField("ifq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SE_AP_NO_P");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_RO).GetField("ifu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_SD_RA_DT");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_RO).GetField("ifv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "US_SD_RA_ID");
            // No base type is registered, which matches the inherited field count of 0.
            System.Type baseType = null;
            System.Type idType = typeof(ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_RO), idType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_US_RO.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 6 + 0 = 6 managed fields, the same as the slot count and the registry array length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (6 + LK_US_RO.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Fills the key fields from an id in the order used by
        /// OpenAccessEnhancedNewObjectIdInstance: index 0 to RO_RO_ID, 1 to RO_TY_ID and 2 to
        /// SE_AP_NO_P.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An IObjectId that is not a Telerik.OpenAccess.ObjectId causes an
            // InvalidCastException here.
            Telerik.OpenAccess.ObjectId localId = ((Telerik.OpenAccess.ObjectId)(id));
            this.ifs = ((string)(localId[0]));
            this.ifr = ((string)(localId[1]));
            // The values are assigned to the backing fields directly, bypassing the setters, so
            // the state manager is not told about these writes.
            this.ifq = ((string)(localId[2]));
        }
        
        /// <summary>
        /// Builds the id from the current key values in RO_RO_ID, RO_TY_ID, SE_AP_NO_P order. Null
        /// keys are copied as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[3];
            keys[0] = this.ifs;
            keys[1] = this.ifr;
            keys[2] = this.ifq;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_US_RO), keys);
        }
        
        /// <summary>
        /// Builds the id from its string form together with this type, without reading any fields
        /// of this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_US_RO));
        }
        
        /// <summary>
        /// Creates an instance for an existing row identified by id; the key fields are filled and
        /// the rest stay at their defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_US_RO instance = new LK_US_RO();
            // The state manager has to be attached first, because ReplaceFlags does nothing on a
            // detached object.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Keys are copied last, straight into the backing fields, so no setter routes them
            // through the state manager.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above, but without an id, so all three key fields stay null until
        /// they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_US_RO instance = new LK_US_RO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
