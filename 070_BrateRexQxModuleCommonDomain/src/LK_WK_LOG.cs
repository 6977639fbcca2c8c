/*
 * Maps one row of the LK_WK_LOG table to an object whose eight columns live in private backing
 * fields, with Telerik OpenAccess loading and tracking them. Each public property forwards to a
 * static get/set helper. That helper either reads or writes the backing field directly, or routes
 * the value through the attached StateManager by a fixed field index. The static constructor
 * registers the class, its field list and a string identity keyed on LU_CODE. The manager then
 * creates instances, attaches itself, pulls flags, and moves values in and out through the replace
 * and provide methods. Field indices 0 to 7 must agree across the helpers, both switches and the
 * registration array.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    /// <summary>
    /// Requests optimistic concurrency with the Changed strategy for updates of this table's rows.
    /// </summary>
    [TableAttribute("LK_WK_LOG")]
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    public class LK_WK_LOG : PersistenceCapable
    {
        
        /// <summary>
        /// Primary key, field index 1; unlike the other fields, its getter never asks the manager
        /// to load it.
        /// </summary>
        private string _lU_CODE;
        
        /// <summary>
        /// Field index 7, the last slot, although it is declared second.
        /// </summary>
        private string _wK_NO_P;
        
        /// <summary>
        /// Field index 3.
        /// </summary>
        private string _oLE_PE;
        
        /// <summary>
        /// Field index 2.
        /// </summary>
        private string _nEW_PE;
        
        /// <summary>
        /// Field index 0, the first slot, although it is declared fifth.
        /// </summary>
        private string _cOMPANY_ID;
        
        /// <summary>
        /// Field index 5.
        /// </summary>
        private Nullable<DateTime> _uP_DATETIME;
        
        /// <summary>
        /// Field index 6.
        /// </summary>
        private string _uP_USER_CODE;
        
        /// <summary>
        /// Field index 4.
        /// </summary>
        private Nullable<int> _sTATU;
        
        /// <summary>
        /// Offset added to every field index in this class. Nothing here assigns it, so it stays 0
        /// and the indices in use are exactly 0 to 7.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager and null while the object is
        /// transient. With no manager, every status check returns false or null and every accessor
        /// uses the backing field. It is not serialized.
        /// </summary>
        [NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags and 0 until then. Getters
        /// consult the manager only when this is above 0, setters whenever it is not 0, so a
        /// negative value routes writes but not reads.
        /// </summary>
        [NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 8 in the static constructor, matching the eight registered fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The only column marked IsPrimaryKey; its value becomes the key of the StringIdentity
        /// object id.
        /// </summary>
        [ColumnAttribute("LU_CODE", OpenAccessType=OpenAccessType.Text, IsPrimaryKey=true, Length=20, Scale=0)]
        [StorageAttribute("_lU_CODE")]
        public virtual string LU_CODE
        {
            get
            {
                return OpenAccessEnhancedGet_lU_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSet_lU_CODE(this, value);
            }
        }
        
        [ColumnAttribute("WK_NO_P", OpenAccessType=OpenAccessType.Text, Length=20, Scale=0)]
        [StorageAttribute("_wK_NO_P")]
        public virtual string WK_NO_P
        {
            get
            {
                return OpenAccessEnhancedGet_wK_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSet_wK_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// OLE_PE, NEW_PE and COMPANY_ID are declared nullable text of length 20, so null is a
        /// valid stored value for each.
        /// </summary>
        [ColumnAttribute("OLE_PE", OpenAccessType=OpenAccessType.Text, IsNullable=true, Length=20, Scale=0)]
        [StorageAttribute("_oLE_PE")]
        public virtual string OLE_PE
        {
            get
            {
                return OpenAccessEnhancedGet_oLE_PE(this);
            }
            set
            {
                OpenAccessEnhancedSet_oLE_PE(this, value);
            }
        }

        [ColumnAttribute("NEW_PE", OpenAccessType=OpenAccessType.Text, IsNullable=true, Length=20, Scale=0)]
        [StorageAttribute("_nEW_PE")]
        public virtual string NEW_PE
        {
            get
            {
                return OpenAccessEnhancedGet_nEW_PE(this);
            }
            set
            {
                OpenAccessEnhancedSet_nEW_PE(this, value);
            }
        }
        
        [ColumnAttribute("COMPANY_ID", OpenAccessType=OpenAccessType.Text, IsNullable=true, Length=20, Scale=0)]
        [StorageAttribute("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Declared as a Date column; in memory it is a nullable DateTime, so an unset value is
        /// null rather than DateTime.MinValue.
        /// </summary>
        [ColumnAttribute("UP_DATETIME", OpenAccessType=OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [StorageAttribute("_uP_DATETIME")]
        public virtual Nullable<DateTime> UP_DATETIME
        {
            get
            {
                return OpenAccessEnhancedGet_uP_DATETIME(this);
            }
            set
            {
                OpenAccessEnhancedSet_uP_DATETIME(this, value);
            }
        }

        /// <summary>
        /// Declared with length 30, unlike the length 20 of the other text columns.
        /// </summary>
        [ColumnAttribute("UP_USER_CODE", OpenAccessType=OpenAccessType.Text, IsNullable=true, Length=30, Scale=0)]
        [StorageAttribute("_uP_USER_CODE")]
        public virtual string UP_USER_CODE
        {
            get
            {
                return OpenAccessEnhancedGet_uP_USER_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSet_uP_USER_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Declared as a Decimal column of length 6 and scale 0 but exposed as int?, read and
        /// written through the nullable-int overloads of the manager.
        /// </summary>
        [ColumnAttribute("STATU", OpenAccessType=OpenAccessType.Decimal, IsNullable=true, Length=6, Scale=0)]
        [StorageAttribute("_sTATU")]
        public virtual Nullable<int> STATU
        {
            get
            {
                return OpenAccessEnhancedGet_sTATU(this);
            }
            set
            {
                OpenAccessEnhancedSet_sTATU(this, value);
            }
        }
        
        /// <summary>
        /// Each status check below follows the same rule: a transient object with no manager
        /// reports false, and otherwise the manager's answer is returned unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight to the manager; no check against the eight field names
        /// happens here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when no manager is attached, so marking a transient object dirty
        /// has no effect.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for an unattached object, so callers must expect null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when unattached, even if _lU_CODE is set; OpenAccessEnhancedNewObjectIdInstance()
        /// builds an id from the key without needing a manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANY_ID(LK_WK_LOG owner)
        {
            // Fast path: with flags at 0 or below, the backing field is returned without any
            // manager call.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 0 plus the offset (0) gives 0, matching fields[0] in the static
                    // constructor and case 0 in both switches.
                    int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded field is fetched. The manager receives the current backing
                    // value and returns what the caller sees. A loaded field falls through to the
                    // backing field.
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._cOMPANY_ID);
                    }
                }
            }
            return owner._cOMPANY_ID;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANY_ID(LK_WK_LOG owner, string value)
        {
            // Any nonzero flag value routes the write through the manager, which is given both the
            // old and the new value. With flags 0 or no manager, the field is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANY_ID, value);
                    // The backing field is not assigned on this path, so its value after the call
                    // is whatever the manager leaves in it.
                    return;
                }
            }
            owner._cOMPANY_ID = value;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_CODE(LK_WK_LOG owner)
        {
            // The key is read without a load check. The key field is filled by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId, case 1 of
            // OpenAccessEnhancedReplaceField, or this property's setter.
            return owner._lU_CODE;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_CODE(LK_WK_LOG owner, string value)
        {
            // Unlike the other setters, this has no flag check: any attached manager receives the
            // write even while flags are 0.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Index 1 plus the offset (0) gives 1, matching fields[1] and case 1 of both
                // switches.
                sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._lU_CODE, value);
                return;
            }
            owner._lU_CODE = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nEW_PE(LK_WK_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 2, matching fields[2] and case 2.
                    int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._nEW_PE);
                    }
                }
            }
            return owner._nEW_PE;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nEW_PE(LK_WK_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Same routing as the COMPANY_ID setter, at index 2.
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._nEW_PE, value);
                    return;
                }
            }
            owner._nEW_PE = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_oLE_PE(LK_WK_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 3, matching fields[3] and case 3.
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._oLE_PE);
                    }
                }
            }
            return owner._oLE_PE;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_oLE_PE(LK_WK_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._oLE_PE, value);
                    return;
                }
            }
            owner._oLE_PE = value;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_sTATU(LK_WK_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 4, matching fields[4] and case 4.
                    int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The int type argument selects the nullable-int path, so the value stays
                        // an int? rather than being forced to a plain int.
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._sTATU);
                    }
                }
            }
            return owner._sTATU;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sTATU(LK_WK_LOG owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._sTATU, value);
                    return;
                }
            }
            owner._sTATU = value;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_uP_DATETIME(LK_WK_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 5, matching fields[5] and case 5.
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<DateTime>(owner, fieldIndex, owner._uP_DATETIME);
                    }
                }
            }
            return owner._uP_DATETIME;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uP_DATETIME(LK_WK_LOG owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._uP_DATETIME, value);
                    return;
                }
            }
            owner._uP_DATETIME = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uP_USER_CODE(LK_WK_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 6, matching fields[6] and case 6.
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._uP_USER_CODE);
                    }
                }
            }
            return owner._uP_USER_CODE;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uP_USER_CODE(LK_WK_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._uP_USER_CODE, value);
                    return;
                }
            }
            owner._uP_USER_CODE = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_wK_NO_P(LK_WK_LOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Index 7, the highest slot. Indices follow the alphabetical order of the
                    // column names, not the order of declaration.
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner._wK_NO_P);
                    }
                }
            }
            return owner._wK_NO_P;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_wK_NO_P(LK_WK_LOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._wK_NO_P, value);
                    return;
                }
            }
            owner._wK_NO_P = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a manager is already attached, it is asked to hand over, and whatever
            // ReplacingStateManager returns becomes the stored manager.
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // First attachment: the argument is stored as is, including null.
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset (0) turns the absolute number into a local slot. For example,
            // fieldNumber 5 selects case 5 and sets _uP_DATETIME from
            // ReplacingNullableField<DateTime>. Every case dereferences the manager, so one must
            // already be attached.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Writes the backing field directly, bypassing the property setter, so no
                    // further manager call is triggered.
                    _cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    _lU_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _nEW_PE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    _oLE_PE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    _sTATU = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    _uP_DATETIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 6:
                    _uP_USER_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    _wK_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 7, such as 8 or -1, throws MemberAccessException. The
                // slot shown in the message is fixed text, not the number passed.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of
            // the slot to the manager. Because fields are read directly, no load is triggered.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nEW_PE);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oLE_PE);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sTATU);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._uP_DATETIME);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uP_USER_CODE);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wK_NO_P);
                    return;
                // Rejects numbers outside 0 to 7 in the same way as
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no manager there is nothing to prepare, so serialization of a transient object
            // proceeds without any call.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Must run after a manager is attached. Without one it returns and flags stay 0, which
            // keeps every accessor except the LU_CODE setter on the direct field path.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order, and an empty array does nothing. A null array
            // throws, and an invalid number throws after the earlier entries have already been
            // replaced.
            for (int index = 0; (index < fieldNumbers.Length); index++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behavior as OpenAccessEnhancedReplaceFields, but values flow
            // to the manager.
            for (int index = 0; (index < fieldNumbers.Length); index++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to RegisterType as the factory; it returns an unattached instance with flags
            // 0.
            return new LK_WK_LOG();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static LK_WK_LOG()
        {
            // Must match the length of the fields array and the return value of
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 8;
            // Array positions are the field indices used by the helpers and both switches;
            // reordering entries here without changing them would mismatch slots.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // Reflection looks up the private backing field by its exact name; renaming the field
            // without changing this string makes GetField return null.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            // LU_CODE is the only entry registered with the pattern true, false, false; every
            // other field uses false, true, false. It is also the only primary-key column.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_lU_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_nEW_PE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEW_PE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_oLE_PE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OLE_PE");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_sTATU", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATU");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_uP_DATETIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UP_DATETIME");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_uP_USER_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UP_USER_CODE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_LOG).GetField("_wK_NO_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WK_NO_P");
            Type schemaPCType = null;
            // StringIdentity fits the single string key LU_CODE; the identity methods below cast
            // to and build this same type.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers type, identity type, the eight fields, no schema type, and the factory in
            // one call; this runs once, before first use of the class.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_WK_LOG), identityType, fields, schemaPCType, OpenAccessEnhancedCreateInstance);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 8 plus the offset 0 gives 8, the same count as OpenAccessEnhancedSlotCount.
            return (8 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws whenever called, whatever id is passed. The key reaches an id only through
            // OpenAccessEnhancedNewObjectIdInstance(), which reads _lU_CODE.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of another type throws InvalidCastException here; a null id passes the cast
            // and then fails on getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity stringId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigns the backing field directly, bypassing the setter, so the manager is not told
            // about this write.
            _lU_CODE = stringId.getKey();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key: with _lU_CODE "A1", the result is a
            // StringIdentity for LK_WK_LOG with key "A1". A null key is passed along as is.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_WK_LOG), _lU_CODE);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is not checked or parsed here; it becomes the key as given.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_WK_LOG), idString);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_WK_LOG result = new LK_WK_LOG();
            // The order is required: the manager must be attached before
            // OpenAccessEnhancedReplaceFlags, which otherwise returns and leaves flags at 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into _lU_CODE, so the new instance carries the id
            // it was created for.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LK_WK_LOG result = new LK_WK_LOG();
            // Same steps without a key, so LU_CODE stays null until its setter or
            // OpenAccessEnhancedReplaceField fills it.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
