/*
 * Maps one row of the LK_TE_TM table onto an object that Telerik OpenAccess can track, keyed by
 * the pair TE_CODE and TM_CODE. Each public property forwards to a static Get/Set pair. That pair
 * either touches its private backing field directly or, once a state manager and flags are
 * installed, routes the read or write through the state manager. The runtime reaches the object
 * through numbered slots 0 to 6, registered in the static constructor. The same numbering is
 * hard-coded in the accessors, the replace/provide switches and the key-copy methods, so all of
 * them must change together. A managed instance is built by attaching the state manager first,
 * then pulling flags, then, in one overload, copying key values out of an object ID.
 */
namespace BrateRex.Qx.MM.Local.Domain
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_TE_TM")]
    public class LK_TE_TM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs TE_CODE: slot 0 and element 0 of the object ID.
        /// </summary>
        private string aqr;
        /// <summary>
        /// Backs TM_CODE: slot 2 and element 1 of the object ID.
        /// </summary>
        private string aqs;
        /// <summary>
        /// Backs TM_DEFAULT, slot 3.
        /// </summary>
        private string aqt;
        /// <summary>
        /// Backs TM_NOTE, slot 5.
        /// </summary>
        private string aqu;
        /// <summary>
        /// Backs TM_DETAIL, slot 4.
        /// </summary>
        private string aqv;
        /// <summary>
        /// Backs TE_TM_COMPANY, slot 1.
        /// </summary>
        private string aqw;
        /// <summary>
        /// Backs TM_ORDERBY, slot 6, the only non-string slot; it may hold null to match the
        /// nullable column.
        /// </summary>
        private System.Nullable<int> aqx;
        /// <summary>
        /// Offset added to every slot number. It is never assigned in this class, so it stays 0 and
        /// each local slot number equals the field number the state manager sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Marked NonSerialized, so a deserialized copy starts with no state manager and every
        /// accessor falls back to plain field access.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized and 0 by default. The non-key getters consult the state manager only
        /// when this is positive, and the non-key setters only when it is non-zero.
        /// OpenAccessEnhancedReplaceFlags refreshes it from the state manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 7 in the static constructor, one per registered slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// First half of the composite key. Its getter returns the field directly, while its setter
        /// goes through the state manager whenever one is attached, whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string TE_CODE
        {
            get
            {
                return GetTeCode(this);
            }
            set
            {
                SetTeCode(this, value);
            }
        }

        /// <summary>
        /// Second half of the composite key, handled like TE_CODE but in slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TM_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string TM_CODE
        {
            get
            {
                return GetTmCode(this);
            }
            set
            {
                SetTmCode(this, value);
            }
        }

        /// <summary>
        /// Non-key column; a read can be answered by the state manager when slot 3 is not yet
        /// loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TM_DEFAULT", IsNullable=true, Length=120)]
        public string TM_DEFAULT
        {
            get
            {
                return GetTmDefault(this);
            }
            set
            {
                SetTmDefault(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("TM_NOTE", IsNullable=true, Length=60)]
        public string TM_NOTE
        {
            get
            {
                return GetTmNote(this);
            }
            set
            {
                SetTmNote(this, value);
            }
        }

        /// <summary>
        /// Reads can come from the state manager through slot 4, like the other non-key strings.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TM_DETAIL", IsNullable=true, Length=0)]
        public string TM_DETAIL
        {
            get
            {
                return GetTmDetail(this);
            }
            set
            {
                SetTmDetail(this, value);
            }
        }

        /// <summary>
        /// Lives in slot 1, between the two key columns; the slot order matches the alphabetical
        /// order of the column names, not the order of declaration here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TE_TM_COMPANY", IsNullable=true, Length=20)]
        public string TE_TM_COMPANY
        {
            get
            {
                return GetTeTmCompany(this);
            }
            set
            {
                SetTeTmCompany(this, value);
            }
        }

        /// <summary>
        /// Slot 6 goes through the generic nullable-field calls of the state manager instead of the
        /// string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TM_ORDERBY", IsNullable=true, Length=1)]
        public System.Nullable<int> TM_ORDERBY
        {
            get
            {
                return GetTmOrderBy(this);
            }
            set
            {
                SetTmOrderBy(this, value);
            }
        }

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It leaves every
        /// field null, the flags 0 and no state manager attached.
        /// </summary>
        public LK_TE_TM()
        {
        }

        /// <summary>
        /// This and the status queries that follow answer false for an object with no state
        /// manager; the manager and ID getters answer null. Otherwise each one delegates to the
        /// state manager, passing this instance.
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
        /// fieldName is passed through unchanged; without a state manager every field reports as
        /// not dirty.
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
        /// Returns without effect when no state manager is attached, so nothing is recorded for an
        /// untracked object.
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
        /// Returns null for an untracked object instead of building an ID from the key fields.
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
        /// Key reads never consult the state manager or the flags. For instances made by the
        /// NewInstance overload that takes an ID, the key fields are already filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTeCode(LK_TE_TM owner)
        {
            return owner.aqr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTeCode(LK_TE_TM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aqr, value);
            }
            else
            {
                owner.aqr = value;
            }
        }

        /// <summary>
        /// Lazy read. The value comes from GetStringField, given the current field value, only when
        /// the flags are positive, a state manager is attached and slot 1 is not loaded. In every
        /// other case aqw is returned as is; for example, a fresh object with flags 0 returns aqw
        /// even if a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTeTmCompany(LK_TE_TM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqw);
                    }
                }
            }
            return owner.aqw;
        }

        /// <summary>
        /// The write goes to SetStringField with the old and new values only when the flags are
        /// non-zero and a state manager exists; otherwise aqw is set directly. Reads require flags
        /// above 0, while writes accept any non-zero value, so a negative value is treated
        /// differently by the two paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTeTmCompany(LK_TE_TM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.aqw, value);
                }
                else
                {
                    owner.aqw = value;
                }
            }
            else
            {
                owner.aqw = value;
            }
        }

        /// <summary>
        /// Same direct read as GetTeCode, here for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTmCode(LK_TE_TM owner)
        {
            return owner.aqs;
        }

        /// <summary>
        /// Same routing as SetTeCode, but for slot 2 and aqs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTmCode(LK_TE_TM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.aqs, value);
            }
            else
            {
                owner.aqs = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern as GetTeTmCompany, for slot 3 backed by aqt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTmDefault(LK_TE_TM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqt);
                    }
                }
            }
            return owner.aqt;
        }

        /// <summary>
        /// Same flag-gated write as SetTeTmCompany, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTmDefault(LK_TE_TM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.aqt, value);
                }
                else
                {
                    owner.aqt = value;
                }
            }
            else
            {
                owner.aqt = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern, for slot 4 backed by aqv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTmDetail(LK_TE_TM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqv);
                    }
                }
            }
            return owner.aqv;
        }

        /// <summary>
        /// Same flag-gated write, for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTmDetail(LK_TE_TM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.aqv, value);
                }
                else
                {
                    owner.aqv = value;
                }
            }
            else
            {
                owner.aqv = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern, for slot 5 backed by aqu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTmNote(LK_TE_TM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqu);
                    }
                }
            }
            return owner.aqu;
        }

        /// <summary>
        /// Same flag-gated write, for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTmNote(LK_TE_TM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.aqu, value);
                }
                else
                {
                    owner.aqu = value;
                }
            }
            else
            {
                owner.aqu = value;
            }
        }

        /// <summary>
        /// Same lazy-read pattern for slot 6, but it passes the nullable aqx to
        /// GetNullableField&lt;int&gt; rather than a string call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTmOrderBy(LK_TE_TM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.aqx);
                    }
                }
            }
            return owner.aqx;
        }

        /// <summary>
        /// Same flag-gated write for slot 6, through SetNullableField&lt;int&gt; with the old and
        /// new nullable values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTmOrderBy(LK_TE_TM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.aqx, value);
                }
                else
                {
                    owner.aqx = value;
                }
            }
            else
            {
                owner.aqx = value;
            }
        }

        /// <summary>
        /// An already attached manager decides the replacement through ReplacingStateManager, and
        /// its return value is stored. An unattached object simply takes the new manager. The
        /// NewInstance overloads call this before ReplaceFlags because ReplaceFlags does nothing
        /// without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Pulls one slot's value from the state manager into its backing field. The slot is
        /// fieldNumber minus the inherited count; with that count at 0, fieldNumber 3 maps to case
        /// 3 and sets aqt (TM_DEFAULT). The state manager is used without a null check, so one must
        /// be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    aqr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 1:
                    aqw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 2:
                    aqs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 3:
                    aqt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 4:
                    aqv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 5:
                    aqu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 6:
                    aqx = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                // Any slot outside 0 to 6 throws MemberAccessException instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of ReplaceField: it pushes the current value of one slot's backing field to the
        /// state manager. It uses the same slot-to-field mapping, which must stay aligned with the
        /// registry and the accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqr);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqw);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqs);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqt);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqv);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqu);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aqx);
                    return;
                // Unknown slots throw here as well, so a mismatched field number fails loudly.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached state manager act on this object before it is serialized; an untracked
        /// object does nothing.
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
        /// Copies the state manager's flags into OpenAccessEnhancedFlags. While the flags stay 0,
        /// the non-key accessors bypass the state manager entirely.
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
        /// Applies ReplaceField to each number in array order. An empty array does nothing. An
        /// invalid number throws after the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same partial-progress behaviour
        /// on an invalid number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as its CreateInstance delegate; it returns a bare object
        /// with no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_TE_TM();
        }

        /// <summary>
        /// Runs once for the type and registers the seven slots with the OpenAccess registry. The
        /// array index is the slot number, so entry 1 must name aqw and TE_TM_COMPANY to match case
        /// 1 in the switches and the 1 used in Get/SetTeTmCompany. The first boolean is true only
        /// for the two key columns, and the second is true only for the other five.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_TE_TM()
        {
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "TE_CODE");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TE_TM_COMPANY");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "TM_CODE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TM_DEFAULT");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TM_DETAIL");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TM_NOTE");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_TM).GetField("aqx", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TM_ORDERBY");
            // No base persistent type is registered, and keys are described by ObjectId, which
            // matches the two-element IDs built below.
            System.Type baseType = null;
            System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_TE_TM), keyType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_TE_TM.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Counts the slots including inherited ones: 7 + 0 = 7 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (7 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Reads the two key values back out of an ObjectId: element 0 into aqr (TE_CODE) and
        /// element 1 into aqs (TM_CODE). The cast throws if id is a different IObjectId type. The
        /// element order must match OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId temp = ((Telerik.OpenAccess.ObjectId)(id));
            aqr = ((string)(temp[0]));
            aqs = ((string)(temp[1]));
        }

        /// <summary>
        /// Builds an ObjectId from the current key fields, TE_CODE first and TM_CODE second; for
        /// example, keys "A" and "B" give the element array ["A", "B"].
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] oids = new object[2];
            oids[0] = this.aqr;
            oids[1] = this.aqs;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_TE_TM), oids);
        }

        /// <summary>
        /// Hands the string and this type to the ObjectId constructor, with no parsing done here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_TE_TM));
        }

        /// <summary>
        /// Creates a managed instance for an existing key in three steps: attach the manager, pull
        /// the flags (which needs the manager), then copy the key fields from id. Swapping the
        /// first two steps would leave the flags at 0, so non-key reads would never go to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_TE_TM result = new LK_TE_TM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the other overload but copies no key values, so TE_CODE and TM_CODE start as
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_TE_TM result = new LK_TE_TM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
