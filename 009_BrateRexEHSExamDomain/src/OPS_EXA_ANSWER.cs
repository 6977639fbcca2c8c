/*
 * Maps one row of the OPS_EXA_ANSWER table to a Telerik OpenAccess persistent object with seven
 * columns. The public properties forward to static Get/Set methods. These either touch the private
 * backing fields directly or route through the attached StateManager, depending on
 * OpenAccessEnhancedFlags and whether a manager is present. The static constructor registers each
 * backing field, its column and a slot number with PersistentClassesRegistry. The manager then
 * moves values in and out by slot through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField. Identity is a StringIdentity built from the ANSWER_CODE value,
 * which is held in wa.
 */
namespace BrateRex.EHS.Exam.Domain
{

    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;


    
    /// <summary>
    /// Persistent entity for the OPS_EXA_ANSWER table. Slot numbers 0 to 6 are assigned
    /// alphabetically by column name, not in field declaration order. The same numbers must match
    /// in four places: the static constructor's registry array, the Get/Set pairs,
    /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Adding, removing or
    /// reordering a column means editing all four, plus the count 7 used in the static constructor
    /// and OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"OPS_EXA_ANSWER")]
    [global::System.Serializable()]
    public class OPS_EXA_ANSWER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of ST_ID, registered as slot 6. Its registry entry looks it up by the name
        /// "vz" through reflection, so renaming the field breaks registration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vz;

        /// <summary>
        /// Backing value of ANSWER_CODE, the primary key, at slot 0. It is the only slot registered
        /// with the first flag set to true. Its value is used to build and restore the object's
        /// StringIdentity.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wa;

        /// <summary>
        /// Backing value of ANSWER_ID, registered as slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wb;

        /// <summary>
        /// Backing value of ANSWER_CONTENT, registered as slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wc;

        /// <summary>
        /// Backing value of ISTRUEANSWER, registered as slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> wd;

        /// <summary>
        /// Backing value of ANSWER_ORDER, registered as slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> we;

        /// <summary>
        /// Backing value of EQ_MA_NO_P, registered as slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wf;

        /// <summary>
        /// Added to every local slot number to get the field number the manager uses. The static
        /// constructor never assigns it, so it keeps the default 0 and field numbers equal local
        /// slots. For example, field number 3 minus 0 selects case 3, which is we (ANSWER_ORDER).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null on a plain new object and after binary deserialization, because it is
        /// NonSerialized. While it is null, every query method returns false or null, and every
        /// accessor reads or writes the backing fields directly.
        /// </summary>
        [global::System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags value copied from the manager by OpenAccessEnhancedReplaceFlags. Getters go to the
        /// manager only when this is greater than 0; setters do so whenever it is nonzero. With the
        /// default 0 (a new or deserialized object), all accessors use the backing fields directly.
        /// </summary>
        [global::System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 7 in the static constructor, matching the seven registered slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ST_ID", Length=30)]
        public string ST_ID
        {
            get
            {
                // Every property forwards to its static accessor, so reads and writes through the
                // property follow the same state-manager path as direct calls to the static
                // methods.
                return GetStId(this);
            }

            set
            {
                SetStId(this, value);
            }
        }

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ANSWER_CODE", IsPrimaryKey=true, Length=30)]
        public string ANSWER_CODE
        {
            get
            {
                // Unlike the other getters, GetAnswerCode returns wa directly and never checks
                // flags or the manager.
                return GetAnswerCode(this);
            }

            set
            {
                SetAnswerCode(this, value);
            }
        }

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ANSWER_ID", Length=30)]
        public string ANSWER_ID
        {
            get
            {
                return GetAnswerId(this);
            }

            set
            {
                SetAnswerId(this, value);
            }
        }

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ANSWER_CONTENT", IsNullable=true, Length=2000)]
        public string ANSWER_CONTENT
        {
            get
            {
                return GetAnswerContent(this);
            }

            set
            {
                SetAnswerContent(this, value);
            }
        }

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ISTRUEANSWER", IsNullable=true, Length=22)]
        public System.Nullable<int> ISTRUEANSWER
        {
            get
            {
                return GetIsTrueAnswer(this);
            }

            set
            {
                SetIsTrueAnswer(this, value);
            }
        }

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ANSWER_ORDER", IsNullable=true, Length=22)]
        public System.Nullable<int> ANSWER_ORDER
        {
            get
            {
                return GetAnswerOrder(this);
            }

            set
            {
                SetAnswerOrder(this, value);
            }
        }

        /// <summary>
        ///        A managed field.
        ///        </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EQ_MA_NO_P", IsNullable=true, Length=30)]
        public string EQ_MA_NO_P
        {
            get
            {
                return GetEqMaNoP(this);
            }

            set
            {
                SetEqMaNoP(this, value);
            }
        }

        /// <summary>
        ///        A default constructor.
        ///        </summary>
        public OPS_EXA_ANSWER()
        {
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A transient object, one with no state manager, reports false for every state query
            // instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the manager unchanged. Without a manager the answer is false,
            // whatever the name.
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager this is a no-op, so marking a transient object dirty has no
            // effect.
            if (this.OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a transient object; callers must handle null.
            if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        ///        A query store method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a transient object. With a manager attached, the identity comes
            // from the manager, not from OpenAccessEnhancedNewObjectIdInstance.
            if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAnswerCode(OPS_EXA_ANSWER owner)
        {
            // The key field is read straight from wa, whatever the flags or load state, so it is
            // available before any lazy loading.
            return owner.wa;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAnswerCode(OPS_EXA_ANSWER owner, string value)
        {
            // The setter skips the flags test used by the other setters. Whenever a manager is
            // attached, it receives the old and new value for slot 0. Only without a manager is wa
            // written directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
            if (stateManagerLocal != null)
            {
                stateManagerLocal.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.wa, value);
            }
            else
            {
                owner.wa = value;
            }
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAnswerContent(OPS_EXA_ANSWER owner)
        {
            // Three conditions must all hold before the manager is consulted: flags greater than
            // 0, a manager present, and slot 1 not yet loaded. In that case the manager's
            // GetStringField result is returned, with the current wc passed along. In every other
            // case the stored wc is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if ((stateManagerLocal != null) && !stateManagerLocal.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
                {
                    return stateManagerLocal.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.wc);
                }
            }
            return owner.wc;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAnswerContent(OPS_EXA_ANSWER owner, string value)
        {
            // With nonzero flags and a manager, the write goes through SetStringField, which
            // receives the old value wc and the new value, so the manager takes part in the
            // change. With flags 0 or no manager, wc is assigned directly and the manager never
            // sees the change.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if (stateManagerLocal != null)
                {
                    stateManagerLocal.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.wc, value);
                }
                else
                {
                    owner.wc = value;
                }
            }
            else
            {
                owner.wc = value;
            }
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAnswerId(OPS_EXA_ANSWER owner)
        {
            // Same lazy-read pattern as GetAnswerContent, but for slot 2 and wb.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if ((stateManagerLocal != null) && !stateManagerLocal.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
                {
                    return stateManagerLocal.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.wb);
                }
            }
            return owner.wb;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAnswerId(OPS_EXA_ANSWER owner, string value)
        {
            // Same routing as SetAnswerContent: through the manager for slot 2 when flags are
            // nonzero and a manager exists, otherwise a direct write to wb.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if (stateManagerLocal != null)
                {
                    stateManagerLocal.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.wb, value);
                }
                else
                {
                    owner.wb = value;
                }
            }
            else
            {
                owner.wb = value;
            }
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetAnswerOrder(OPS_EXA_ANSWER owner)
        {
            // Nullable int variant of the lazy read for slot 3. GetNullableField<int> receives the
            // current we, and a null value is returned as null.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if ((stateManagerLocal != null) && !stateManagerLocal.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
                {
                    return stateManagerLocal.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.we);
                }
            }
            return owner.we;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAnswerOrder(OPS_EXA_ANSWER owner, System.Nullable<int> value)
        {
            // Writes to slot 3 through SetNullableField<int> with the old and new values when
            // managed. Otherwise it assigns we directly; null is accepted on both paths.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if (stateManagerLocal != null)
                {
                    stateManagerLocal.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.we, value);
                }
                else
                {
                    owner.we = value;
                }
            }
            else
            {
                owner.we = value;
            }
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEqMaNoP(OPS_EXA_ANSWER owner)
        {
            // Lazy read for slot 4, backed by wf.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if ((stateManagerLocal != null) && !stateManagerLocal.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
                {
                    return stateManagerLocal.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.wf);
                }
            }
            return owner.wf;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEqMaNoP(OPS_EXA_ANSWER owner, string value)
        {
            // Managed or direct write for slot 4, backed by wf.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if (stateManagerLocal != null)
                {
                    stateManagerLocal.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.wf, value);
                }
                else
                {
                    owner.wf = value;
                }
            }
            else
            {
                owner.wf = value;
            }
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetIsTrueAnswer(OPS_EXA_ANSWER owner)
        {
            // Lazy read for slot 5, backed by wd, as a nullable int.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if ((stateManagerLocal != null) && !stateManagerLocal.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
                {
                    return stateManagerLocal.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.wd);
                }
            }
            return owner.wd;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIsTrueAnswer(OPS_EXA_ANSWER owner, System.Nullable<int> value)
        {
            // Managed or direct write for slot 5, backed by wd.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if (stateManagerLocal != null)
                {
                    stateManagerLocal.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.wd, value);
                }
                else
                {
                    owner.wd = value;
                }
            }
            else
            {
                owner.wd = value;
            }
        }

        /// <summary>
        ///        A managed field getter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetStId(OPS_EXA_ANSWER owner)
        {
            // Lazy read for slot 6, backed by vz. Slot 6 is the last slot, even though vz is
            // declared first.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if ((stateManagerLocal != null) && !stateManagerLocal.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
                {
                    return stateManagerLocal.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.vz);
                }
            }
            return owner.vz;
        }

        /// <summary>
        ///        A managed field setter method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetStId(OPS_EXA_ANSWER owner, string value)
        {
            // Managed or direct write for slot 6, backed by vz.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManagerLocal = owner.OpenAccessEnhancedStateManager;
                if (stateManagerLocal != null)
                {
                    stateManagerLocal.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.vz, value);
                }
                else
                {
                    owner.vz = value;
                }
            }
            else
            {
                owner.vz = value;
            }
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing manager decides what the new manager becomes: it is given the proposed
            // one and its return value is stored. Only when no manager is attached is the argument
            // stored as is. This lets the object move from transient to managed.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0 here, turns the manager's field number
            // into a local slot. Each case pulls the value from the manager into the matching
            // backing field. For example, field number 5 leads to case 5, and
            // ReplacingNullableField<int> fills wd (ISTRUEANSWER). A manager must be attached,
            // since it is dereferenced without a null check.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.wa = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 1:
                    this.wc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 2:
                    this.wb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 3:
                    this.we = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 4:
                    this.wf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 5:
                    this.wd = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 6:
                    this.vz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                default:
                    // Any number outside 0 to 6 ends in a MemberAccessException, and no field is
                    // changed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + (-1) + ")");
            }
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: each case hands the current backing
            // value for that slot to the manager. Slot numbers here must match the ones used in
            // OpenAccessEnhancedReplaceField and the registry. The manager must be non-null.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wa);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wc);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wb);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.we);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wf);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wd);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vz);
                    break;
                default:
                    // Any number outside 0 to 6 ends in a MemberAccessException, and nothing is
                    // provided.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" + (-1) + ")");
            }
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no manager there is nothing to prepare, so serialization of a transient object
            // goes straight ahead.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return ;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the existing flags, 0 for a new object, are kept. This is why
            // OpenAccessEnhancedNewInstance attaches the manager before calling this method.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return ;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
            // nothing, and a null array throws. An invalid number throws part-way, leaving the
            // earlier fields already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides each listed field in order, with the same empty, null and part-way failure
            // behavior as OpenAccessEnhancedReplaceFields.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry as a CreateInstance delegate. It returns a plain
            // object with no manager and flags 0.
            return new BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER();
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_EXA_ANSWER()
        {
            // Registers the class once, before first use. Each RegistryFieldInfo pairs a private
            // field, looked up by name through reflection, with its column name, at the array
            // index that serves as its slot. StringIdentity is the identity type, there is no
            // base-class identity type, and OpenAccessEnhancedCreateInstance is the factory.
            OpenAccessEnhancedSlotCount = 7;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos0 = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            registryFieldInfos0[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("wa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ANSWER_CODE");
            registryFieldInfos0[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("wc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ANSWER_CONTENT");
            registryFieldInfos0[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("wb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ANSWER_ID");
            registryFieldInfos0[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("we", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ANSWER_ORDER");
            registryFieldInfos0[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("wf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EQ_MA_NO_P");
            registryFieldInfos0[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("wd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISTRUEANSWER");
            registryFieldInfos0[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER).GetField("vz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ST_ID");
            // Null because the class declares no persistent base class, matching an inherited
            // field count of 0.
            global::System.Type baseClassOidType0 = null;
            global::System.Type oidTypeLocal0 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER), oidTypeLocal0, registryFieldInfos0, baseClassOidType0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Evaluates to 7 + 0 = 7 managed fields, the same count as the registry array and the
            // slot count.
            return (7 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Every call throws; the single key is carried instead by the StringIdentity made in
            // OpenAccessEnhancedNewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a StringIdentity. Any other IObjectId throws InvalidCastException
            // before wa is touched.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Restores the primary key straight into wa, bypassing SetAnswerCode and therefore the
            // state manager.
            this.wa = ((string)(oid.getKey()));
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current wa. Changing ANSWER_CODE changes the identity
            // this method produces.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER), this.wa);
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a caller-supplied key string, without reading this object's
            // fields.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER), idString);
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The manager is attached first, so that
            // OpenAccessEnhancedReplaceFlags, which returns early without a manager, can fetch
            // flags. Only then is the key copied from the identity into wa.
            BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER result = new BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        ///        An internal enhanced method.
        ///        </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above, but without a key, so wa stays null until it is set or
            // replaced by the manager.
            BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER result = new BrateRex.EHS.Exam.Domain.OPS_EXA_ANSWER();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
