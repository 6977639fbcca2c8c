/*
 * Maps rows of the LK_PJO_LOG table to objects managed by Telerik OpenAccess, with one private
 * backing field per column. Each public property forwards to a static accessor pair that either
 * uses the backing field directly or sends the read or write through the attached StateManager,
 * depending on OpenAccessEnhancedFlags and on whether a state manager is present. The static
 * constructor registers the eight fields in slot order with PersistentClassesRegistry, along with
 * a StringIdentity key type and a factory. The state manager then moves values in and out by slot
 * number through the Replace and Provide methods. An instance made with new and never attached has
 * no state manager, so its accessors use the fields directly and its status queries return false
 * or null.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
#pragma warning disable 1591
    
    
    /// <summary>
    /// Binary serialization copies only the eight data fields, because the state manager and flags
    /// are marked NonSerialized. A deserialized copy therefore starts with a null state manager and
    /// flags of 0, and every accessor then works on the plain fields.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("LK_PJO_LOG")]
    [System.SerializableAttribute()]
    public class LK_PJO_LOG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs PJO_LOG_ID in slot 5. Only cke, ckf, OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// and the Replace/Provide switches touch it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cjm;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every field index is therefore
        /// slot number plus 0; for example, PJO_DO_ID uses index 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Backs PJO_LOG_DE in slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cjn;
        
        /// <summary>
        /// Backs PL_WK_WN_P in slot 7, the last slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cjo;
        
        /// <summary>
        /// Backs PJO_DO_ID in slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cjp;
        
        /// <summary>
        /// Backs COMPANYID in slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cjq;
        
        /// <summary>
        /// Backs PJO_LOG_DT in slot 4. It is nullable, so an empty column stays distinct from
        /// DateTime.MinValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cjr;
        
        /// <summary>
        /// Backs IS_DELETE in slot 1. It is nullable, so an unset value is null rather than 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> cjs;
        
        /// <summary>
        /// Backs PL_WK_IP in slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> cjt;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager sets it. Every status query and
        /// accessor checks it for null before use and falls back to the plain field or a false or
        /// null result.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
        /// when it is greater than 0, while setters do so whenever it is non-zero. So with a value
        /// of -1, reads return the raw field but writes still go to the state manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 8 in the static constructor, the same as the number of registry entries and the
        /// size of the slot switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Unlike the other properties, this key property reads its field without asking the state
        /// manager. Its setter, ckf, ignores the flags and writes through any attached state
        /// manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PJO_LOG_ID", IsPrimaryKey=true, Length=20)]
        public string PJO_LOG_ID
        {
            get
            {
                return LK_PJO_LOG.cke(this);
            }
            set
            {
                LK_PJO_LOG.ckf(this, value);
            }
        }
        
        /// <summary>
        /// Column of up to 200 characters, stored in slot 3 through cka and ckb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PJO_LOG_DE", IsNullable=true, Length=200)]
        public string PJO_LOG_DE
        {
            get
            {
                return LK_PJO_LOG.cka(this);
            }
            set
            {
                LK_PJO_LOG.ckb(this, value);
            }
        }
        
        /// <summary>
        /// Stored in slot 7 through cki and ckj.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_WN_P", IsNullable=true, Length=20)]
        public string PL_WK_WN_P
        {
            get
            {
                return LK_PJO_LOG.cki(this);
            }
            set
            {
                LK_PJO_LOG.ckj(this, value);
            }
        }

        /// <summary>
        /// Column of up to 30 characters, stored in slot 2 through cjy and cjz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PJO_DO_ID", IsNullable=true, Length=30)]
        public string PJO_DO_ID
        {
            get
            {
                return LK_PJO_LOG.cjy(this);
            }
            set
            {
                LK_PJO_LOG.cjz(this, value);
            }
        }
        
        /// <summary>
        /// Stored in slot 0 through cju and cjv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return LK_PJO_LOG.cju(this);
            }
            set
            {
                LK_PJO_LOG.cjv(this, value);
            }
        }
        
        /// <summary>
        /// Stored in slot 4 through ckc and ckd, using the nullable-field calls of the state
        /// manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PJO_LOG_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> PJO_LOG_DT
        {
            get
            {
                return LK_PJO_LOG.ckc(this);
            }
            set
            {
                LK_PJO_LOG.ckd(this, value);
            }
        }
        
        /// <summary>
        /// Stored in slot 1 through cjw and cjx as a nullable int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_DELETE", IsNullable=true, Length=1)]
        public System.Nullable<int> IS_DELETE
        {
            get
            {
                return LK_PJO_LOG.cjw(this);
            }
            set
            {
                LK_PJO_LOG.cjx(this, value);
            }
        }
        
        /// <summary>
        /// Stored in slot 6 through ckg and ckh as a nullable int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_IP", IsNullable=true, Length=6)]
        public System.Nullable<int> PL_WK_IP
        {
            get
            {
                return LK_PJO_LOG.ckg(this);
            }
            set
            {
                LK_PJO_LOG.ckh(this, value);
            }
        }
        
        /// <summary>
        /// The status queries below share one pattern. With no state manager they return false,
        /// null or do nothing, and otherwise they pass this object to the matching StateManager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached or freshly constructed object has no state manager, so it is reported as
            // not persistent.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager unchanged; this method does not check it
        /// against the column names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager there is nothing to record the change, so the call returns
        /// without effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object. The identity of an attached one is built from cjm
        /// through OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for COMPANYID in slot 0. It asks the state manager only when the flags are
        /// positive, a state manager exists and the slot is not yet loaded, and it passes the
        /// current field value along. In every other case it returns cjq as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cju(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (0 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.cjq);
                    }
                }
            }
            return owner.cjq;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cjv(LK_PJO_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (0 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjq, value);
                    return;
                }
            }
            owner.cjq = value;
        }
        
        /// <summary>
        /// Getter for IS_DELETE in slot 1, following the same load-on-demand rule as cju but with
        /// the nullable-int call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> cjw(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (1 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.cjs);
                    }
                }
            }
            return owner.cjs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cjx(LK_PJO_LOG owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (1 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjs, value);
                    return;
                }
            }
            owner.cjs = value;
        }
        
        /// <summary>
        /// Getter for PJO_DO_ID in slot 2. An unloaded slot is fetched from the state manager, and
        /// a loaded slot returns cjp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cjy(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (2 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.cjp);
                    }
                }
            }
            return owner.cjp;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cjz(LK_PJO_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjp, value);
                    return;
                }
            }
            owner.cjp = value;
        }
        
        /// <summary>
        /// Getter for PJO_LOG_DE in slot 3, reading cjn under the same loaded-slot rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cka(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (3 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.cjn);
                    }
                }
            }
            return owner.cjn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckb(LK_PJO_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjn, value);
                    return;
                }
            }
            owner.cjn = value;
        }
        
        /// <summary>
        /// Getter for PJO_LOG_DT in slot 4. It uses GetNullableField of DateTime, so a null date
        /// passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ckc(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (4 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.cjr);
                    }
                }
            }
            return owner.cjr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckd(LK_PJO_LOG owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (4 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjr, value);
                    return;
                }
            }
            owner.cjr = value;
        }
        
        /// <summary>
        /// Key getter. It returns cjm without checking flags or loaded state, because the key is
        /// copied into the object from its identity when the object is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cke(LK_PJO_LOG owner)
        {
            return owner.cjm;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckf(LK_PJO_LOG owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (5 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjm, value);
                return;
            }
            owner.cjm = value;
        }
        
        /// <summary>
        /// Getter for PL_WK_IP in slot 6, reading cjt when loaded or unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ckg(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (6 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.cjt);
                    }
                }
            }
            return owner.cjt;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckh(LK_PJO_LOG owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjt, value);
                    return;
                }
            }
            owner.cjt = value;
        }
        
        /// <summary>
        /// Getter for PL_WK_WN_P in slot 7, the highest slot the switches accept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cki(LK_PJO_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (7 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.cjo);
                    }
                }
            }
            return owner.cjo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ckj(LK_PJO_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount), owner.cjo, value);
                    return;
                }
            }
            owner.cjo = value;
        }
        
        /// <summary>
        /// Installs or swaps the state manager. When one is already attached, the current manager
        /// decides what becomes the new one, through ReplacingStateManager with the proposed
        /// manager. Only a detached object takes the argument directly.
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
        /// Called by the state manager to push one value into a backing field. The slot is found by
        /// subtracting the inherited count; for example, field number 4 gives slot 4 and sets cjr.
        /// Any number outside 0 to 7 throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.cjq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.cjs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.cjp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.cjn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.cjr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this.cjm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.cjt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.cjo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField. It hands the current value of one slot to the
        /// state manager, and any slot outside 0 to 7 throws MemberAccessException. The case order
        /// must match the registry order in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjq);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cjs);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjp);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjn);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cjr);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjm);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cjt);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjo);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager prepare the object before it is serialized. A detached
        /// object needs nothing, so the call returns early.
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
        /// Copies the flags from the state manager. It must run after a state manager is attached,
        /// because without one the flags stay as they are and the accessors keep bypassing the
        /// state manager.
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
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a repeated number is applied again, and an invalid number throws partway, after
        /// the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order. The same empty, duplicate and invalid-number
        /// behavior applies as in OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry. It returns a blank instance with no state manager and
        /// flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_PJO_LOG();
        }
        
        /// <summary>
        /// Runs once per type. It describes the eight persistent fields, looked up by private field
        /// name, in the slot order that the switches and accessors use, then registers them with
        /// StringIdentity as the key type. Renaming a backing field without updating these lookups
        /// would give the registry a null field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_PJO_LOG()
        {
            LK_PJO_LOG.OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localRegistryFieldInfo0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // Slots are listed in alphabetical order of column name, from COMPANYID at 0 to
            // PL_WK_WN_P at 7. This order is independent of the order in which the fields are
            // declared.
            localRegistryFieldInfo0[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANYID");
            localRegistryFieldInfo0[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IS_DELETE");
            localRegistryFieldInfo0[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PJO_DO_ID");
            localRegistryFieldInfo0[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjn", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PJO_LOG_DE");
            localRegistryFieldInfo0[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PJO_LOG_DT");
            // This is the only entry whose first flag is true and second is false, matching the
            // IsPrimaryKey column PJO_LOG_ID.
            localRegistryFieldInfo0[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjm", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "PJO_LOG_ID");
            localRegistryFieldInfo0[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PL_WK_IP");
            localRegistryFieldInfo0[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PJO_LOG).GetField("cjo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PL_WK_WN_P");
            // Passed as the fourth argument to RegisterType, which receives null here.
            System.Type localType1 = null;
            System.Type localType0 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PJO_LOG), localType0, localRegistryFieldInfo0, localType1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_PJO_LOG.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 8 plus the inherited count, which is 8 here: the number of managed slots, 0 to
        /// 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (8 + LK_PJO_LOG.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. The key is a single string held in a StringIdentity, so it is not copied
        /// into an existing identity object; OpenAccessEnhancedNewObjectIdInstance creates one from
        /// cjm instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets cjm directly rather than through ckf, so restoring the key never reports a change
        /// to the state manager. An id of another identity type fails the cast with
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity cast_id = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.cjm = ((string)(cast_id.getKey()));
        }
        
        /// <summary>
        /// Builds an identity from the current key. For an object whose PJO_LOG_ID is still null,
        /// the identity holds a null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PJO_LOG), this.cjm);
        }
        
        /// <summary>
        /// Builds an identity from the given string, independent of any instance field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PJO_LOG), idString);
        }
        
        /// <summary>
        /// Builds a managed copy identified by id. The state manager is attached before the flags
        /// are read, because OpenAccessEnhancedReplaceFlags does nothing without one. The key is
        /// copied last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_PJO_LOG result = new LK_PJO_LOG();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so cjm stays null until the state manager
        /// fills slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_PJO_LOG result = new LK_PJO_LOG();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
