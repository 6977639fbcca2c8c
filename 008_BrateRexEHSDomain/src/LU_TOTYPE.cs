/*
 * Maps the LU_TOTYPE table to a persistable object that keeps its nine columns in private fields,
 * with TY_NO as a single string primary key. Each public property calls a static getter/setter
 * pair. That pair either touches the field directly or, when a StateManager is attached and the
 * flags allow, routes the read or write through that manager by slot number. Slot numbers 0–8
 * (plus an inherited count that stays 0) tie together the accessors, the ReplaceField/ProvideField
 * switches and the registry array built in the static constructor, so all of them must keep the
 * same order. NewInstance creates an object, attaches a manager, loads the flags from it and, when
 * given an id, copies the key into TY_NO's field.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.RT.OID;


    /// <summary>
    /// Marked Serializable and bound to the LU_TOTYPE table. Persistence state lives in
    /// OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags, and column values live in the
    /// private fields below.
    /// </summary>
    [System.Serializable(), Telerik.OpenAccess.TableAttribute("LU_TOTYPE")]
    public class LU_TOTYPE : PersistenceCapable
    {

        /// <summary>
        /// Backs TY_NO (slot 8). It is the key wrapped by StringIdentity and is read without any
        /// state-manager check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string few;

        /// <summary>
        /// Backs TY_NAME, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fex;

        /// <summary>
        /// Backs SY_IB, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fey;

        /// <summary>
        /// Backs SY_IS, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> fez;

        /// <summary>
        /// Backs SY_UB, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ffa;

        /// <summary>
        /// Backs SY_US, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> ffb;

        /// <summary>
        /// Backs DELETEID, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ffc;

        /// <summary>
        /// Backs DELETEFLAG, slot 1; the constructor sets it to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> ffd;

        /// <summary>
        /// Backs DELETEDATE, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> ffe;

        /// <summary>
        /// Never assigned in this class, so as a static readonly int it keeps the default 0. Every
        /// absolute slot number therefore equals the local case number, e.g. 7 + 0 = 7 for TY_NAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached. Every accessor and state query checks it before use,
        /// but ReplaceField and ProvideField assume it is set. Because it is NonSerialized, a
        /// deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags. Getters take the managed path only when
        /// it is positive, setters whenever it is nonzero. The default 0 sends all access straight
        /// to the fields. NonSerialized, so it is 0 again after deserialization.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 9 in the static constructor, the same count as the registered slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs before any StateManager can be attached, including when called from
        /// OpenAccessEnhancedNewInstance and OpenAccessEnhancedCreateInstance.
        /// </summary>
        public LU_TOTYPE()
        {
            // Goes through the DELETEFLAG setter, but with no manager and flags 0, ffi stores
            // false straight into ffd. A later ReplaceField on slot 1 can overwrite it with a
            // loaded value.
            this.DELETEFLAG = false;
        }

        /// <summary>
        /// Key property backed by few. Its getter ffv reads the field unconditionally, unlike the
        /// other eight getters. Its setter ffw routes through any attached manager regardless of
        /// the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_NO", Length = 22, IsPrimaryKey = true)]
        public string TY_NO
        {
            get
            {
                return ffv(this);
            }
            set
            {
                ffw(this, value);
            }
        }

        /// <summary>
        /// Backed by fex at slot 7 through fft/ffu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_NAME", IsNullable = true, Length = 100)]
        public string TY_NAME
        {
            get
            {
                return fft(this);
            }
            set
            {
                ffu(this, value);
            }
        }

        /// <summary>
        /// Backed by fey at slot 3 through ffl/ffm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return ffl(this);
            }
            set
            {
                ffm(this, value);
            }
        }

        /// <summary>
        /// Backed by fez at slot 4 through ffn/ffo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<DateTime> SY_IS
        {
            get
            {
                return ffn(this);
            }
            set
            {
                ffo(this, value);
            }
        }

        /// <summary>
        /// Backed by ffa at slot 5 through ffp/ffq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return ffp(this);
            }
            set
            {
                ffq(this, value);
            }
        }

        /// <summary>
        /// Backed by ffb at slot 6 through ffr/ffs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<DateTime> SY_US
        {
            get
            {
                return ffr(this);
            }
            set
            {
                ffs(this, value);
            }
        }

        /// <summary>
        /// Backed by ffc at slot 2 through ffj/ffk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return ffj(this);
            }
            set
            {
                ffk(this, value);
            }
        }

        /// <summary>
        /// Nullable, so it can hold null as well as true and false; new instances start at false.
        /// Backed by ffd at slot 1 through ffh/ffi.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<bool> DELETEFLAG
        {
            get
            {
                return ffh(this);
            }
            set
            {
                ffi(this, value);
            }
        }

        /// <summary>
        /// Backed by ffe at slot 0 through fff/ffg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<DateTime> DELETEDATE
        {
            get
            {
                return fff(this);
            }
            set
            {
                ffg(this, value);
            }
        }

        /// <summary>
        /// This and the following state queries answer false when no StateManager is attached. A
        /// freshly constructed or deserialized object therefore reports itself as not persistent,
        /// not transactional, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the manager. With no manager the answer is false for
        /// any name, even one that is not a field of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Ignored while detached, so marking a field dirty before the object is attached leaves no
        /// trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            return;
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null while detached. When attached, the manager supplies the id;
        /// OpenAccessEnhancedNewObjectIdInstance is not used here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads DELETEDATE (slot 0). ffe is returned unless the flags are positive, a manager is
        /// attached and the slot is reported not loaded. Only then is the value taken from the
        /// manager, which also receives the current ffe. The seven getters fft down to ffh share
        /// this shape with their own slot and field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> fff(LU_TOTYPE owner)
        {
            // Only a positive flag value can reach the manager. Zero or a negative value reads the
            // field directly, whereas the matching setter routes on any nonzero value.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Absolute slot = local position + inherited count, here 0 + 0 = 0, matching
                    // regInfo[0] and case 0 in the replace/provide switches.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, index, owner.ffe);
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is already
            // loaded.
            return owner.ffe;
        }

        /// <summary>
        /// Writes DELETEDATE. With nonzero flags and an attached manager, the manager gets slot 0,
        /// the old ffe and the new value, and ffe is not assigned on that path. Otherwise the value
        /// is stored in ffe directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffg(LU_TOTYPE owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The early return means this method never writes ffe itself when a manager
                    // takes the value.
                    stateManager.SetNullableField<DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ffe, value);
                    return;
                }
            }
            owner.ffe = value;
        }

        /// <summary>
        /// DELETEFLAG getter at slot 1, same pattern as fff but for a nullable bool held in ffd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> ffh(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<bool>(owner, index, owner.ffd);
                    }
                }
            }
            return owner.ffd;
        }

        /// <summary>
        /// DELETEFLAG setter at slot 1. The constructor's false passes through here while detached
        /// and lands in ffd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffi(LU_TOTYPE owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<bool>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ffd, value);
                    return;
                }
            }
            owner.ffd = value;
        }

        /// <summary>
        /// DELETEID getter at slot 2 using the string variant of the manager call, with ffc as the
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ffj(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.ffc);
                    }
                }
            }
            return owner.ffc;
        }

        /// <summary>
        /// DELETEID setter at slot 2; detached or flag-0 writes go straight to ffc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffk(LU_TOTYPE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ffc, value);
                    return;
                }
            }
            owner.ffc = value;
        }

        /// <summary>
        /// SY_IB getter. Index is 3 + 0 = 3, matching regInfo[3] and case 3 below; changing one
        /// without the others would read the wrong slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ffl(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fey);
                    }
                }
            }
            return owner.fey;
        }

        /// <summary>
        /// SY_IB setter at slot 3, writing fey when not routed to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffm(LU_TOTYPE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.fey, value);
                    return;
                }
            }
            owner.fey = value;
        }

        /// <summary>
        /// SY_IS getter at slot 4 for the nullable DateTime in fez.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> ffn(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, index, owner.fez);
                    }
                }
            }
            return owner.fez;
        }

        /// <summary>
        /// SY_IS setter at slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffo(LU_TOTYPE owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.fez, value);
                    return;
                }
            }
            owner.fez = value;
        }

        /// <summary>
        /// SY_UB getter at slot 5 reading ffa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ffp(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.ffa);
                    }
                }
            }
            return owner.ffa;
        }

        /// <summary>
        /// SY_UB setter at slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffq(LU_TOTYPE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ffa, value);
                    return;
                }
            }
            owner.ffa = value;
        }

        /// <summary>
        /// SY_US getter at slot 6 for the nullable DateTime in ffb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> ffr(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, index, owner.ffb);
                    }
                }
            }
            return owner.ffb;
        }

        /// <summary>
        /// SY_US setter at slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffs(LU_TOTYPE owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.ffb, value);
                    return;
                }
            }
            owner.ffb = value;
        }

        /// <summary>
        /// TY_NAME getter at slot 7 reading fex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fft(LU_TOTYPE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.fex);
                    }
                }
            }
            return owner.fex;
        }

        /// <summary>
        /// TY_NAME setter at slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffu(LU_TOTYPE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.fex, value);
                    return;
                }
            }
            owner.fex = value;
        }

        /// <summary>
        /// Returns few with no flag, manager or loaded check. NewInstance(stateManager, id) writes
        /// few from the id before returning, so instances built that way already hold their key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ffv(LU_TOTYPE owner)
        {
            return owner.few;
        }

        /// <summary>
        /// Unlike the other setters, this checks only whether a manager is attached, not the flags.
        /// When attached, slot 8 is handed over with old and new values and few is left untouched
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ffw(LU_TOTYPE owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.few, value);
                return;
            }
            owner.few = value;
        }

        /// <summary>
        /// An already attached manager is asked, through ReplacingStateManager, for the manager to
        /// store, so the current manager decides the result. A detached object stores the argument
        /// as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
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
        /// Pulls one slot's value from the manager into its backing field. fieldNumber is absolute,
        /// so the inherited count is subtracted first; with that count 0, field 4 refills fez. A
        /// manager must be attached because it is used without a null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.ffe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this.ffd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 2:
                    this.ffc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.fey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.fez = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this.ffa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.ffb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.fex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.few = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0–8 after the subtraction throws instead of writing some
                    // other field.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands one backing field's current value to the manager. It uses
        /// the same slot-to-field table, which has to stay identical to the one above and to
        /// regInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ffe);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ffd);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffc);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fey);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fez);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ffa);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ffb);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fex);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.few);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before serialization. A detached object serializes its
        /// fields as they are, while the manager and flags are NonSerialized and drop out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
            return;
        }

        /// <summary>
        /// Refreshes the flags from the manager. They decide whether the getters and setters take
        /// the managed path, so this must run after a manager is attached, as the NewInstance
        /// methods do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            return;
        }

        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing and a null one
        /// throws on Length. An unknown slot throws partway through, leaving the earlier slots
        /// already replaced.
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
        /// Provides each listed slot in order, with the same empty, null and unknown-slot behaviour
        /// as OpenAccessEnhancedReplaceFields.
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
        /// Factory delegate passed to the registry. The object it returns is detached, with flags 0
        /// and DELETEFLAG false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_TOTYPE();
        }

        /// <summary>
        /// Registers this type once, before first use. It looks up each private backing field by
        /// name through reflection, so renaming a field without changing its string here makes
        /// GetField return null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_TOTYPE()
        {
            // Nine slots, matching the regInfo length, switch cases 0–8 and the 9 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 9;
            PersistentClassesRegistry.RegistryFieldInfo[] regInfo = new PersistentClassesRegistry.RegistryFieldInfo[9];
            // Entries run in alphabetical order of column name, from DELETEDATE at index 0 to
            // TY_NO at index 8. Each index equals the slot that field's accessors and switch cases
            // use.
            regInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("ffe", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEDATE");
            regInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("ffd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG");
            regInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("ffc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEID");
            regInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("fey", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
            regInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("fez", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
            regInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("ffa", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
            regInfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("ffb", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
            regInfo[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("fex", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TY_NAME");
            // TY_NO is the only entry registered with true, false in the first two flags instead
            // of false, true, matching its IsPrimaryKey column attribute.
            regInfo[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_TOTYPE).GetField("few", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "TY_NO");

            // No key type is given, while the identity type is StringIdentity, matching the single
            // string key held in few.
            System.Type keytype0 = null;
            System.Type idtype0 = typeof(StringIdentity);
            // Hands the registry the identity type, the field table and
            // OpenAccessEnhancedCreateInstance as the creation delegate.
            PersistentClassesRegistry.RegisterType(typeof(LU_TOTYPE), idtype0, regInfo, keytype0, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 9 + 0 = 9 here: the slots this class owns plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws MemberAccessException. For this single-string key, ids are built from few
        /// by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the key straight into few, bypassing ffw and any manager. A non-StringIdentity id
        /// fails the cast with InvalidCastException, and a null id throws NullReferenceException at
        /// getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            StringIdentity identity0 = ((StringIdentity)(id));
            this.few = identity0.getKey();
        }

        /// <summary>
        /// Wraps the current few; if TY_NO was never set, null is passed as the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(LU_TOTYPE), this.few);
        }

        /// <summary>
        /// Builds an id from the caller's string without reading or changing this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(LU_TOTYPE), idString);
        }

        /// <summary>
        /// The order matters. The manager is attached first, then the flags are read from it, and
        /// only then is the key copied into few. The constructor has already run while detached, so
        /// DELETEFLAG is false in ffd until a slot-1 replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            LU_TOTYPE result = new LU_TOTYPE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same steps without an id, so few stays null until TY_NO is assigned or slot 8 is
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LU_TOTYPE result = new LU_TOTYPE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }

}
