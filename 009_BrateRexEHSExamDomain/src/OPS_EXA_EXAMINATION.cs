/*
 * Maps rows of the OPS_EXA_EXAMINATION table to objects through Telerik OpenAccess, keeping its
 * eight columns in private fields behind public properties. A property read or write uses the
 * plain field unless a state manager is attached and the flags field is set; in that case the
 * value passes through the state manager under a fixed slot number. The same slot numbers appear
 * in the properties, the static Get/Set helpers, the ReplaceField and ProvideField switches and
 * the field list registered in the static constructor, so all of them must agree. The runtime
 * builds instances through NewInstance, which attaches the state manager, then reads the flags,
 * then fills the string key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Slots 0 to 7 follow the order of the registry list in the static constructor, which is
    /// sorted by column name: COMPANYID is slot 0, EX_DT_BG 1, EX_DT_ED 2, EX_MA_NO_P 3,
    /// EX_TIMESTRETCH 4, EX_TITLE 5, P_CODE 6 and P_STATU 7. Inserting a column in the middle
    /// shifts every later slot, and each of those numbers must then change in every place it
    /// appears.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("OPS_EXA_EXAMINATION")]
    [global::System.SerializableAttribute()]
    public class OPS_EXA_EXAMINATION : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The primary key, slot 3, backed by wu. Unlike the other seven properties, its getter
        /// never consults the state manager and its setter ignores the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EX_MA_NO_P", IsPrimaryKey=true, Length=20)]
        public string EX_MA_NO_P
        {
            // Returns wu as held. When the runtime creates the object with an id,
            // CopyKeyFieldsFromObjectId has already written wu, so the value is in place without
            // asking the state manager.
            get
            {
                return this.wu;
            }
            set
            {
                // Any attached state manager receives the old and new key under slot 3 +
                // OpenAccessEnhancedInheritedFieldCount, which is 3 because the inherited count
                // stays 0. Only a detached object, such as one made with new or one that was
                // deserialized, writes wu directly.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.wu, value);
                }
                else
                {
                    this.wu = value;
                }
            }
        }

        /// <summary>
        /// EX_TITLE, slot 5, backed by wv. The getter and setter pattern used here is shared by
        /// every non-key property below; only the slot number, the backing field and the value type
        /// change.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EX_TITLE", IsNullable=true, Length=200)]
        public string EX_TITLE
        {
            get
            {
                // A read goes through the state manager only when the flags are strictly positive,
                // a manager is attached and that manager reports slot 5 as not loaded. With flags
                // of 0 or below, with no manager, or once the slot is loaded, wv is returned as
                // held.
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 5 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            // The current wv is passed along with the slot number, and whatever
                            // the state manager returns is handed back to the caller in place of
                            // wv.
                            return state.GetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.wv);
                        }
                    }
                }
                return this.wv;
            }
            set
            {
                // A write uses a looser test than a read: any nonzero flag value, negative
                // included, sends the value to the state manager when one is attached.
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        // This branch hands the old wv and the new value to the state manager and
                        // does not assign wv here.
                        state.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.wv, value);
                    }
                    else
                    {
                        this.wv = value;
                    }
                }
                else
                {
                    // Flags of 0, the state of a freshly constructed object before ReplaceFlags
                    // has run, store the value straight into wv.
                    this.wv = value;
                }
            }
        }

        /// <summary>
        /// EX_DT_BG, slot 1, backed by ww. It follows the EX_TITLE pattern with the state manager's
        /// nullable DateTime accessors, so null is a valid stored value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EX_DT_BG", IsNullable=true)]
        public System.Nullable<System.DateTime> EX_DT_BG
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 1 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            return state.GetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.ww);
                        }
                    }
                }
                return this.ww;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        state.SetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.ww, value);
                    }
                    else
                    {
                        this.ww = value;
                    }
                }
                else
                {
                    this.ww = value;
                }
            }
        }

        /// <summary>
        /// EX_DT_ED, slot 2, backed by wx. It is a nullable DateTime with the same pattern, stored
        /// independently of EX_DT_BG.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EX_DT_ED", IsNullable=true)]
        public System.Nullable<System.DateTime> EX_DT_ED
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 2 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            return state.GetNullableField<System.DateTime>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.wx);
                        }
                    }
                }
                return this.wx;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        state.SetNullableField<System.DateTime>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.wx, value);
                    }
                    else
                    {
                        this.wx = value;
                    }
                }
                else
                {
                    this.wx = value;
                }
            }
        }

        /// <summary>
        /// EX_TIMESTRETCH, slot 4, backed by wy. Reads and writes use the state manager's nullable
        /// int accessors, so null and any int value pass through unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EX_TIMESTRETCH", IsNullable=true, Length=4)]
        public System.Nullable<int> EX_TIMESTRETCH
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 4 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            return state.GetNullableField<int>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.wy);
                        }
                    }
                }
                return this.wy;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        state.SetNullableField<int>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.wy, value);
                    }
                    else
                    {
                        this.wy = value;
                    }
                }
                else
                {
                    this.wy = value;
                }
            }
        }

        /// <summary>
        /// P_CODE, slot 6, backed by wz, a nullable string column routed through the same string
        /// accessors as EX_TITLE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("P_CODE", IsNullable=true, Length=20)]
        public string P_CODE
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 6 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            return state.GetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.wz);
                        }
                    }
                }
                return this.wz;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        state.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.wz, value);
                    }
                    else
                    {
                        this.wz = value;
                    }
                }
                else
                {
                    this.wz = value;
                }
            }
        }

        /// <summary>
        /// COMPANYID, slot 0, backed by xa. Because its slot is 0, the number passed to the state
        /// manager is the inherited field count alone, which is 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 0 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            return state.GetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.xa);
                        }
                    }
                }
                return this.xa;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        state.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.xa, value);
                    }
                    else
                    {
                        this.xa = value;
                    }
                }
                else
                {
                    this.xa = value;
                }
            }
        }

        /// <summary>
        /// P_STATU, slot 7, backed by xb, a nullable int. It is the highest slot, one less than the
        /// 8 returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("P_STATU", IsNullable=true, Length=2)]
        public System.Nullable<int> P_STATU
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                        if ((state != null) && !state.IsLoaded(this, 7 + OpenAccessEnhancedInheritedFieldCount))
                        {
                            return state.GetNullableField<int>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.xb);
                        }
                    }
                }
                return this.xb;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = this.OpenAccessEnhancedStateManager;
                    if (state != null)
                    {
                        state.SetNullableField<int>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.xb, value);
                    }
                    else
                    {
                        this.xb = value;
                    }
                }
                else
                {
                    this.xb = value;
                }
            }
        }

        #region Enhanced accessor methods

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches one. Every instance method
        /// below checks it for null except ReplaceField and ProvideField. Being NonSerialized, it
        /// comes back null on a binary-deserialized copy, so that copy's properties work on the
        /// plain fields.
        /// </summary>
        [System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Backs EX_MA_NO_P, slot 3. The static constructor finds this field and the seven below by
        /// their name strings, so renaming any of them needs the same change there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wu;

        /// <summary>
        /// Backs EX_TITLE, slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wv;

        /// <summary>
        /// Backs EX_DT_BG, slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ww;

        /// <summary>
        /// Backs EX_DT_ED, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> wx;

        /// <summary>
        /// Backs EX_TIMESTRETCH, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> wy;

        /// <summary>
        /// Backs P_CODE, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wz;

        /// <summary>
        /// Backs COMPANYID, slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xa;

        /// <summary>
        /// Backs P_STATU, slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> xb;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. It starts at 0, which
        /// makes every non-key property a plain field accessor, and as a NonSerialized field it
        /// returns to 0 on deserialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor, matching the eight entries in the registry list
        /// there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Offset added to every slot number in this class. No member assigns it, so it holds the
        /// default 0 and the class's own slots start at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This query helper and the ones that follow it return false or null when no state manager
        /// is attached. A detached object therefore reports itself as not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged. With no manager attached, the result is false for
        /// any name, including null or an unknown name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty before a state manager is attached
        /// has no lasting effect on this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; otherwise the state manager decides which persistence
        /// manager owns this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, even though OpenAccessEnhancedNewObjectIdInstance can still
        /// build an id from wu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// On first attach, the argument is stored directly. Later calls let the current manager
        /// choose the replacement through ReplacingStateManager, and whatever it returns is stored,
        /// which may differ from the argument. Passing null while detached leaves the field null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the state manager into its backing field. For example, fieldNumber
        /// 5 minus an inherited count of 0 selects case 5, which assigns wv, the EX_TITLE field. A
        /// state manager must be attached, because a valid slot with no manager throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:this.xa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:this.ww = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:this.wx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:this.wu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:this.wy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:this.wv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:this.wz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:this.xb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // A number outside 0 to 7 after the subtraction, such as 8 or -1, raises
                // MemberAccessException before any field is touched.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does the reverse of ReplaceField: it hands the current backing field for the slot to the
        /// state manager. It uses the same numbering and throws the same exception for a number out
        /// of range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xa);
                    break;
                case 1:this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ww);
                    break;
                case 2:this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.wx);
                    break;
                case 3:this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wu);
                    break;
                case 4:this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wy);
                    break;
                case 5:this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wv);
                    break;
                case 6:this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wz);
                    break;
                case 7:this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xb);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards to the state manager's PreSerialize for this object and does nothing when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Must run after a state manager is attached. Before that it returns early, the flags stay
        /// 0, and the properties keep bypassing the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the fields in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException at Length. An invalid number throws partway through, after the
        /// earlier entries have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the fields in array order, with the same empty, null and partial-failure
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #region Enhanced static accessor methods

        /// <summary>
        /// These static helpers repeat each property's logic for a given owner, reading that
        /// owner's flags and state manager. A null owner throws NullReferenceException at the first
        /// flag read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xa);
                    }
                }
            }
            return owner.xa;
        }

        /// <summary>
        /// Applies the COMPANYID write rule to owner: nonzero flags with an attached manager send
        /// the write to the state manager under slot 0; otherwise xa is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(OPS_EXA_EXAMINATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xa, value);
                }
                else
                {
                    owner.xa = value;
                }
            }
            else
            {
                owner.xa = value;
            }
        }

        /// <summary>
        /// Static read of EX_DT_BG, slot 1, with the positive-flags and not-loaded test of the
        /// property getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetEX_DT_BG(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ww);
                    }
                }
            }
            return owner.ww;
        }

        /// <summary>
        /// Static write of EX_DT_BG, slot 1; ww is assigned directly only when the flags are 0 or
        /// no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_DT_BG(OPS_EXA_EXAMINATION owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ww, value);
                }
                else
                {
                    owner.ww = value;
                }
            }
            else
            {
                owner.ww = value;
            }
        }

        /// <summary>
        /// Static read of EX_DT_ED, slot 2, backed by wx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetEX_DT_ED(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.wx);
                    }
                }
            }
            return owner.wx;
        }

        /// <summary>
        /// Static write of EX_DT_ED, slot 2, with the same routing as the property setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_DT_ED(OPS_EXA_EXAMINATION owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.wx, value);
                }
                else
                {
                    owner.wx = value;
                }
            }
            else
            {
                owner.wx = value;
            }
        }

        /// <summary>
        /// Like the key property getter, this returns wu without looking at the flags or the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEX_MA_NO_P(OPS_EXA_EXAMINATION owner)
        {
            return owner.wu;
        }

        /// <summary>
        /// Ignores the flags and routes the key to any attached manager under slot 3; a detached
        /// owner gets wu assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_MA_NO_P(OPS_EXA_EXAMINATION owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                state.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.wu, value);
            }
            else
            {
                owner.wu = value;
            }
        }

        /// <summary>
        /// Static read of EX_TIMESTRETCH, slot 4, backed by wy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetEX_TIMESTRETCH(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.wy);
                    }
                }
            }
            return owner.wy;
        }

        /// <summary>
        /// Static write of EX_TIMESTRETCH, slot 4, through the nullable int accessor when routed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_TIMESTRETCH(OPS_EXA_EXAMINATION owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.wy, value);
                }
                else
                {
                    owner.wy = value;
                }
            }
            else
            {
                owner.wy = value;
            }
        }

        /// <summary>
        /// Static read of EX_TITLE, slot 5, backed by wv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEX_TITLE(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.wv);
                    }
                }
            }
            return owner.wv;
        }

        /// <summary>
        /// Static write of EX_TITLE, slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_TITLE(OPS_EXA_EXAMINATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.wv, value);
                }
                else
                {
                    owner.wv = value;
                }
            }
            else
            {
                owner.wv = value;
            }
        }

        /// <summary>
        /// Static read of P_CODE, slot 6, backed by wz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetP_CODE(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.wz);
                    }
                }
            }
            return owner.wz;
        }

        /// <summary>
        /// Static write of P_CODE, slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetP_CODE(OPS_EXA_EXAMINATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.wz, value);
                }
                else
                {
                    owner.wz = value;
                }
            }
            else
            {
                owner.wz = value;
            }
        }

        /// <summary>
        /// Static read of P_STATU, slot 7, backed by xb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetP_STATU(OPS_EXA_EXAMINATION owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                    if ((state != null) && !state.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    {
                        return state.GetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xb);
                    }
                }
            }
            return owner.xb;
        }

        /// <summary>
        /// Static write of P_STATU, slot 7, the last of the static helpers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetP_STATU(OPS_EXA_EXAMINATION owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xb, value);
                }
                else
                {
                    owner.xb = value;
                }
            }
            else
            {
                owner.xb = value;
            }
        }

        #endregion

        /// <summary>
        /// Runs once, before the class is first used. The array index of each entry below is its
        /// slot number: index 3 is wu with EX_MA_NO_P, matching case 3 in ReplaceField and
        /// ProvideField and slot 3 in the key accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_EXA_EXAMINATION()
        {
            // Equals the length of the array below and the 8 + 0 returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 8;

            // Each entry looks up a private instance field by its name string, so a misspelt or
            // renamed name makes GetField return null for that entry. Only the key entry, wu, has
            // the flag triple true, false, false; the other seven use false, true, false.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("xa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("ww", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EX_DT_BG"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("wx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EX_DT_ED"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("wu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EX_MA_NO_P"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("wy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EX_TIMESTRETCH"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("wv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EX_TITLE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("wz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "P_CODE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_EXAMINATION).GetField("xb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "P_STATU")
            };

            // No separate key type is given; the identity type below carries the single string
            // key.
            System.Type primaryKeyType = null;
            // StringIdentity is the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to
            // and that OpenAccessEnhancedNewObjectIdInstance builds, so changing it here requires
            // changing both.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the class with its identity type, its slot-ordered field list and
            // OpenAccessEnhancedCreateInstance as the factory for empty instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_EXA_EXAMINATION), identityType, fields, primaryKeyType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns a detached object: no state manager, flags 0 and every backing field null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OPS_EXA_EXAMINATION();
        }

        /// <summary>
        /// Eight own fields plus the inherited count of 0, giving 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. Ids for this class are made by
        /// OpenAccessEnhancedNewObjectIdInstance, which reads wu directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the key straight into wu, bypassing SetEX_MA_NO_P, so no state manager call
        /// results even when one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // An id of another type throws InvalidCastException. A null id passes the cast and
            // then throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity keyOwner = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.wu = keyOwner.getKey();
        }

        /// <summary>
        /// Builds the id from the current wu, which is passed through as it stands even when null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_EXA_EXAMINATION), this.wu);
        }

        /// <summary>
        /// Builds an id for this class from the given string without comparing it to wu or touching
        /// this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_EXA_EXAMINATION), idString);
        }

        /// <summary>
        /// Creates an instance for an existing key: attach the manager, read the flags, then copy
        /// the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            OPS_EXA_EXAMINATION instance = new OPS_EXA_EXAMINATION();
            // The manager must be attached first because ReplaceFlags returns early when none is
            // present. Swapping these two lines would leave the flags at 0, and the properties
            // would then bypass the manager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and goes straight into wu, so it is set without any state
            // manager call.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps without an id, so wu stays null until the key is set through the property or
        /// SetEX_MA_NO_P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OPS_EXA_EXAMINATION instance = new OPS_EXA_EXAMINATION();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }

}
