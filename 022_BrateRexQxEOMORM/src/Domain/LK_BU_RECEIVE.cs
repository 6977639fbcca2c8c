/*
 * Maps one row of table LK_BU_RECEIVE to an object whose nine values live in private fields and
 * are read and written through static accessor pairs tied to an OpenAccess state manager. Each
 * public property forwards to its accessor pair. When a state manager is attached, writes go to it
 * by slot number, and reads of the other slots (every one except BU_RE_ID) go through it when it
 * reports the slot as not loaded. Otherwise the private field is used directly. The state manager
 * pushes values in with OpenAccessEnhancedReplaceField and pulls them out with
 * OpenAccessEnhancedProvideField, using the slot numbers the static constructor registers with
 * PersistentClassesRegistry. The integer BU_RE_ID is the single key, carried as an IntIdentity
 * object id.
 */
namespace BrateRex.Qx.EOMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;

    /// <summary>
    /// 接收單位資料檔，包含接收單位的代碼、編號、名稱、類型及建立與異動資訊
    /// </summary>
    [Serializable]
    [Table("LK_BU_RECEIVE")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_BU_RECEIVE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
    {
        #region Fields

        /// <summary>
        /// Holds the BU_RE_ID key in slot 1. Unlike the other fields, it is also written directly
        /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int chm;

        /// <summary>
        /// Backs BU_RE_CODE in slot 0. Declaration order does not follow slot order, so any slot
        /// change must be matched in the accessors, both switch statements and the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string chn;

        /// <summary>
        /// Backs BU_RE_NO in slot 3, while chp holds BU_RE_NAME in slot 2, so letter order and slot
        /// order cross here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cho;

        /// <summary>
        /// Backs BU_RE_NAME in slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string chp;

        /// <summary>
        /// Backs BU_RE_TYPE in slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string chq;

        /// <summary>
        /// Backs SY_IB in slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string chr;

        /// <summary>
        /// Backs SY_IS in slot 6; holds null when no value is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> chs;

        /// <summary>
        /// Backs SY_UB in slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cht;

        /// <summary>
        /// Backs SY_US in slot 8, the last slot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> chu;

        #endregion

        #region Properties

        /// <summary>
        /// Primary key column, with key values for the class governed by the HighLow key generator
        /// attribute. Reads return chm directly without the state manager, while writes go through
        /// it whenever one is attached.
        /// </summary>
        [Column("BU_RE_ID", IsPrimaryKey = true, Length = 22)]
        public int BU_RE_ID
        {
            get { return LK_BU_RECEIVE.OpenAccessGetBUREID(this); }
            set { LK_BU_RECEIVE.OpenAccessSetBUREID(this, value); }
        }

        /// <summary>
        /// Not marked nullable, unlike BU_RE_NAME and BU_RE_TYPE; the mapping caps it at 20
        /// characters, as it does BU_RE_NO.
        /// </summary>
        [Column("BU_RE_CODE", Length = 20)]
        public string BU_RE_CODE
        {
            get { return LK_BU_RECEIVE.OpenAccessGetBURECODE(this); }
            set { LK_BU_RECEIVE.OpenAccessSetBURECODE(this, value); }
        }

        [Column("BU_RE_NO", Length = 20)]
        public string BU_RE_NO
        {
            get { return LK_BU_RECEIVE.OpenAccessGetBURENO(this); }
            set { LK_BU_RECEIVE.OpenAccessSetBURENO(this, value); }
        }

        /// <summary>
        /// Nullable and up to 30 characters, the widest string column in this mapping.
        /// </summary>
        [Column("BU_RE_NAME", IsNullable = true, Length = 30)]
        public string BU_RE_NAME
        {
            get { return LK_BU_RECEIVE.OpenAccessGetBURENAME(this); }
            set { LK_BU_RECEIVE.OpenAccessSetBURENAME(this, value); }
        }

        [Column("BU_RE_TYPE", IsNullable = true, Length = 20)]
        public string BU_RE_TYPE
        {
            get { return LK_BU_RECEIVE.OpenAccessGetBURETYPE(this); }
            set { LK_BU_RECEIVE.OpenAccessSetBURETYPE(this, value); }
        }

        /// <summary>
        /// All four SY_ columns are nullable; the two string ones are capped at 20 characters.
        /// </summary>
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return LK_BU_RECEIVE.OpenAccessGetSYIB(this); }
            set { LK_BU_RECEIVE.OpenAccessSetSYIB(this, value); }
        }

        /// <summary>
        /// Typed Nullable&lt;DateTime&gt; so that an unset value reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            get { return LK_BU_RECEIVE.OpenAccessGetSYIS(this); }
            set { LK_BU_RECEIVE.OpenAccessSetSYIS(this, value); }
        }

        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return LK_BU_RECEIVE.OpenAccessGetSYUB(this); }
            set { LK_BU_RECEIVE.OpenAccessSetSYUB(this, value); }
        }

        [Column("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get { return LK_BU_RECEIVE.OpenAccessGetSYUS(this); }
            set { LK_BU_RECEIVE.OpenAccessSetSYUS(this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LK_BU_RECEIVE"/> class.
        /// </summary>
        public LK_BU_RECEIVE()
        {
        }

        #endregion

        #region Persistent methods

        /// <summary>
        /// Reports false for an object with no state manager, such as one just built with the
        /// public constructor; otherwise the state manager answers. The transactional, new, dirty
        /// and deleted checks below follow the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the state manager unchanged; with no state manager, every field
        /// reports not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before the object has a
        /// state manager has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must check the result before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null for a detached object; once attached, the id comes from the state manager rather
        /// than from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion

        #region Open Access generated code

        /// <summary>
        /// Getter pattern shared by all string and date accessors. It applies only when the flags
        /// are positive and a state manager is attached. If the state manager reports the slot as
        /// not loaded, the value comes from GetStringField, which also receives the current field
        /// value. In every other case the private field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetBURECODE(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot = 0 + OpenAccessEnhancedInheritedFieldCount (0) = 0, which must equal
                    // this field's index in the static constructor's fieldInfo array and its case
                    // in both switch statements.
                    int i = 0 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.chn);
                }
            }
            return owner.chn;
        }

        /// <summary>
        /// Setter pattern: when the flags are non-zero and a state manager is attached, the old and
        /// new values go to SetStringField and chn is not assigned here; otherwise the value is
        /// stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetBURECODE(LK_BU_RECEIVE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chn, value);
                    // Without this return, the method would also assign chn directly after handing
                    // the write to SetStringField.
                    return;
                }
            }
            owner.chn = value;
        }

        /// <summary>
        /// Returns chm with no flag or loaded check, so the key is always read from the local
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessGetBUREID(LK_BU_RECEIVE owner)
        {
            return owner.chm;
        }

        /// <summary>
        /// Unlike the string setters, there is no flag check: any attached state manager receives
        /// the write through SetField&lt;int&gt; at slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetBUREID(LK_BU_RECEIVE owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 1 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chm, value);
                return;
            }
            owner.chm = value;
        }

        /// <summary>
        /// Same pattern as the BU_RE_CODE getter, on slot 2 and field chp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetBURENAME(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 2 + 0 = 2, matching fieldInfo[2] registered for "BU_RE_NAME".
                    int i = 2 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.chp);
                }
            }
            return owner.chp;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetBURENAME(LK_BU_RECEIVE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chp, value);
                    return;
                }
            }
            owner.chp = value;
        }

        /// <summary>
        /// Slot 3 pairs with field cho, not chp; the same pairing must hold in both switch
        /// statements and in fieldInfo[3].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetBURENO(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = 3 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.cho);
                }
            }
            return owner.cho;
        }

        /// <summary>
        /// Writes slot 3 and field cho, mirroring the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetBURENO(LK_BU_RECEIVE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.cho, value);
                    return;
                }
            }
            owner.cho = value;
        }

        /// <summary>
        /// Slot 4 with field chq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetBURETYPE(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = 4 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.chq);
                }
            }
            return owner.chq;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetBURETYPE(LK_BU_RECEIVE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chq, value);
                    return;
                }
            }
            owner.chq = value;
        }

        /// <summary>
        /// Slot 5 with field chr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetSYIB(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = 5 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.chr);
                }
            }
            return owner.chr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetSYIB(LK_BU_RECEIVE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chr, value);
                    return;
                }
            }
            owner.chr = value;
        }

        /// <summary>
        /// Date variant of the getter: uses GetNullableField&lt;DateTime&gt; on slot 6 and keeps
        /// null as a valid value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessGetSYIS(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = 6 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<DateTime>(owner, i, owner.chs);
                }
            }
            return owner.chs;
        }

        /// <summary>
        /// Routes the write through SetNullableField&lt;DateTime&gt; on slot 6; a null value is
        /// passed on like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetSYIS(LK_BU_RECEIVE owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 6 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chs, value);
                    return;
                }
            }
            owner.chs = value;
        }

        /// <summary>
        /// Slot 7 with field cht.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetSYUB(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = 7 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.cht);
                }
            }
            return owner.cht;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetSYUB(LK_BU_RECEIVE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.cht, value);
                    return;
                }
            }
            owner.cht = value;
        }

        /// <summary>
        /// Slot 8: 8 + 0 = 8, one less than OpenAccessEnhancedGetManagedFieldCount().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessGetSYUS(LK_BU_RECEIVE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = 8 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<DateTime>(owner, i, owner.chu);
                }
            }
            return owner.chu;
        }

        /// <summary>
        /// Writes slot 8 through SetNullableField&lt;DateTime&gt;, or chu directly when detached or
        /// when the flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetSYUS(LK_BU_RECEIVE owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 8 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount, owner.chu, value);
                    return;
                }
            }
            owner.chu = value;
        }

        /// <summary>
        /// If a state manager is already attached, it picks the successor through
        /// ReplacingStateManager, which receives the proposed one. Only a detached object takes
        /// stateManager as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the state manager to push a value into one slot. fieldNumber is absolute, and
        /// subtracting the inherited count (0) gives the local case. A state manager must be
        /// attached, or the call throws NullReferenceException. A number outside 0 to 8 throws
        /// MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount)
            {
            // Case numbers mirror the accessor slots: case 1 is the int key chm, and cases 6 and 8
            // are the nullable dates, each using the matching typed Replacing call.
            case 0:
                this.chn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.chm = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 2:
                this.chp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.cho = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.chq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.chr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                this.chs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 7:
                this.cht = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.chu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one slot to the state manager
        /// through the matching Provided call. It uses the same slot-to-field map and needs an
        /// attached state manager. An unknown slot throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chn);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.chm);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chp);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cho);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chq);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chr);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chs);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cht);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chu);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached; otherwise lets the state manager act before serialization,
        /// because the state manager and flags fields are NonSerialized and are not written out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Set to 9 in the static constructor, equal to the fieldInfo length and the number of
        /// switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Null on a detached object. Most members check for that, but ReplaceField and
        /// ProvideField use it directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Getters consult the state manager only when this is above zero, setters whenever it is
        /// non-zero. Within this class it is refreshed only by OpenAccessEnhancedReplaceFlags, and
        /// it starts at 0, including after deserialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Added to every slot number to turn local slots 0 to 8 into absolute field numbers; it is
        /// 0 here, consistent with baseType being null at registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Copies the flags from the state manager. A detached object keeps its current flags,
        /// which start at 0 and so send the accessors straight to the private fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing and a null
        /// array throws NullReferenceException. An invalid number throws after the earlier slots
        /// have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int temp = 0; temp < fieldNumbers.Length; temp++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[temp]);
            }
        }

        /// <summary>
        /// Same loop over ProvideField; if an invalid number throws, the earlier slots have already
        /// been provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int temp = 0; temp < fieldNumbers.Length; temp++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[temp]);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType as a CreateInstance delegate; it returns a detached
        /// instance with no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable instance = new BrateRex.Qx.EOMORM.Domain.LK_BU_RECEIVE();
            return instance;
        }

        /// <summary>
        /// Runs once, before first use of the type. Builds one RegistryFieldInfo per slot, with
        /// each private field looked up by name through reflection. Renaming a field without
        /// updating its string here makes GetField return null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_BU_RECEIVE()
        {
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Each entry's index is its slot number: index 0 is chn for BU_RE_CODE and index 3 is
            // cho for BU_RE_NO. The chm entry at index 1 is the only one with the flag pattern
            // true, false, false, matching its primary key column.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BU_RE_CODE");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BU_RE_ID");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BU_RE_NAME");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("cho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BU_RE_NO");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BU_RE_TYPE");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("cht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_BU_RECEIVE).GetField("chu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            Type baseType = null;
            // IntIdentity is the id type, matching the int key that the CopyKeyFields and
            // NewObjectIdInstance methods move between chm and the id.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_BU_RECEIVE), idType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_BU_RECEIVE.OpenAccessEnhancedCreateInstance));
            // Assigned after RegisterType; a static int already holds 0 by default, so any read
            // before this line sees the same value.
            OpenAccessEnhancedInheritedFieldCount = 0;
        }

        /// <summary>
        /// 9 + 0 = 9, the number of slots covered by the switch statements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + LK_BU_RECEIVE.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws for any input, so this copy direction is unavailable for the single int id; the
        /// id for this class is built from chm by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// id must be an IntIdentity or the cast throws InvalidCastException, and a null id throws
        /// NullReferenceException at getKey. The key is unboxed to int and written straight into
        /// chm, bypassing OpenAccessSetBUREID and the state manager. Example: an IntIdentity
        /// holding 42 leaves BU_RE_ID reading 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            {
                System.Object keyValue = oid.getKey();
                this.chm = ((int)keyValue);
            }
        }

        /// <summary>
        /// Wraps the current chm in an IntIdentity for this type; on a new object whose key has
        /// never been set, that value is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_BU_RECEIVE), this.chm);
        }

        /// <summary>
        /// Builds the identity from its string form, with parsing left to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_BU_RECEIVE), idString);
        }

        /// <summary>
        /// Order matters here. The state manager is attached first because ReplaceFlags returns
        /// early without one, and the key is copied last, directly into chm. The returned object is
        /// a fresh instance, and none of this instance's values are copied into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_BU_RECEIVE instance = new LK_BU_RECEIVE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same steps as the two-argument overload but without the key copy, so chm stays 0 until
        /// it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_BU_RECEIVE instance = new LK_BU_RECEIVE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
