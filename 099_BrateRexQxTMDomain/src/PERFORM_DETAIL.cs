/*
 * Maps one row of the PERFORM_DETAIL table to an object whose eleven persisted values live in
 * private fields, each reached through a public property that forwards to a static get/set pair.
 * Those pairs consult the Telerik OpenAccess StateManager held by the instance. When one is
 * attached and the flags allow, reads of unloaded slots and all writes go through it, so it can
 * load lazily and track changes; otherwise the plain field is used. The runtime moves values in
 * and out by slot number through the Replace and Provide methods. The static constructor registers
 * the slot-to-field table, the integer identity type and a factory, and object ids wrap the
 * integer key held in ahu.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can attach a state manager, read and
    /// write fields by slot, and create instances and ids; it is Serializable, but the two runtime
    /// state fields below are excluded from serialization.
    /// </summary>
    [Serializable]
    [Table("PERFORM_DETAIL")]
    public class PERFORM_DETAIL : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Runtime state manager for this instance; null while the object is detached, in which
        /// case each property accessor and state query falls back to plain field access or a
        /// false/null result. Being NonSerialized, a deserialized copy starts detached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
        /// use the manager only when this is greater than zero and scalar setters only when it is
        /// non-zero; a new or deserialized object has 0 and reads and writes its fields directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to every local slot number. It is not assigned anywhere in this class, so
        /// it stays 0 and the local numbers 0 to 10 are also the absolute slot numbers; for example
        /// PEID uses slot 5 + 0 = 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 11 in the static constructor, matching the eleven entries of the registry table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Backing field for ID in slot 1, the integer key that object ids are built from and
        /// copied back into. Field declaration order here differs from slot order: slots follow the
        /// registry array in the static constructor, so each accessor, ReplaceField and
        /// ProvideField must agree on the number used for a field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ahu;
        /// <summary>
        /// Backing field for PARENTID, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahv;
        /// <summary>
        /// Backing field for PEID, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahw;
        /// <summary>
        /// Backing field for PEDE, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahx;
        /// <summary>
        /// Backing field for PEST, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ahy;
        /// <summary>
        /// Backing field for PEORDER, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? ahz;
        /// <summary>
        /// Backing field for SELF, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? aia;
        /// <summary>
        /// Backing field for MAJOR, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? aib;
        /// <summary>
        /// Backing field for DEPART, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? aic;
        /// <summary>
        /// Backing field for REMARK, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aid;
        /// <summary>
        /// Backing field for the _PERFORM reference, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PERFORM aie;

        /// <summary>
        /// Primary key column. Its getter returns ahu with no load or flag check, while its setter
        /// still routes through an attached state manager.
        /// </summary>
        [Column("ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int ID
        {
            get { return OpenAccessEnhancedGetID(this); }
            set { OpenAccessEnhancedSetID(this, value); }
        }

        /// <summary>
        /// Declared not nullable, unlike the other string columns.
        /// </summary>
        [Column("PARENTID", IsNullable = false, Length = 40)]
        public string PARENTID
        {
            get { return OpenAccessEnhancedGetPARENTID(this); }
            set { OpenAccessEnhancedSetPARENTID(this, value); }
        }

        /// <summary>
        /// Also the value the _PERFORM association is keyed on, per the ForeignKeyAssociation
        /// attribute below.
        /// </summary>
        [Column("PEID", IsNullable = true, Length = 40)]
        public string PEID
        {
            get { return OpenAccessEnhancedGetPEID(this); }
            set { OpenAccessEnhancedSetPEID(this, value); }
        }

        [Column("PEDE", IsNullable = true, Length = 400)]
        public string PEDE
        {
            get { return OpenAccessEnhancedGetPEDE(this); }
            set { OpenAccessEnhancedSetPEDE(this, value); }
        }

        [Column("PEST", IsNullable = true, Length = 400)]
        public string PEST
        {
            get { return OpenAccessEnhancedGetPEST(this); }
            set { OpenAccessEnhancedSetPEST(this, value); }
        }

        /// <summary>
        /// Nullable integer; null stands for no stored value rather than 0.
        /// </summary>
        [Column("PEORDER", IsNullable = true, Length = 5)]
        public int? PEORDER
        {
            get { return OpenAccessEnhancedGetPEORDER(this); }
            set { OpenAccessEnhancedSetPEORDER(this, value); }
        }

        /// <summary>
        /// Nullable double like MAJOR and DEPART; a null value is kept as null and not turned into
        /// 0.
        /// </summary>
        [Column("SELF", IsNullable = true, Length = 22)]
        public double? SELF
        {
            get { return OpenAccessEnhancedGetSELF(this); }
            set { OpenAccessEnhancedSetSELF(this, value); }
        }

        [Column("MAJOR", IsNullable = true, Length = 22)]
        public double? MAJOR
        {
            get { return OpenAccessEnhancedGetMAJOR(this); }
            set { OpenAccessEnhancedSetMAJOR(this, value); }
        }

        [Column("DEPART", IsNullable = true, Length = 22)]
        public double? DEPART
        {
            get { return OpenAccessEnhancedGetDEPART(this); }
            set { OpenAccessEnhancedSetDEPART(this, value); }
        }

        [Column("REMARK", IsNullable = true, Length = 400)]
        public string REMARK
        {
            get { return OpenAccessEnhancedGetREMARK(this); }
            set { OpenAccessEnhancedSetREMARK(this, value); }
        }

        /// <summary>
        /// Reference to the PERFORM whose CODE matches PEID, as the attribute declares. It has its
        /// own backing field aie in slot 10, separate from ahw, and unlike the scalar properties
        /// its accessors ignore the flags.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PEID", TargetFields = "CODE")]
        public PERFORM _PERFORM
        {
            get { return OpenAccessEnhancedGet_PERFORM(this); }
            set { OpenAccessEnhancedSet_PERFORM(this, value); }
        }

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads; it leaves the state manager null and the flags 0.
        /// </summary>
        public PERFORM_DETAIL()
        {
        }

        /// <summary>
        /// This and the following state queries all return false when no state manager is attached,
        /// so a detached or deserialized object reports itself as not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number and passes it to the manager as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty there has no later effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, even though ahu may already hold a key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. Only when the flags are positive, a manager is attached and it reports the
        /// slot as not loaded is the read handed to GetNullableField, with the current aic passed
        /// along; in every other case aic is returned directly. Example: a detached object with aic
        /// = 2.5 returns 2.5 without any call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetDEPART(PERFORM_DETAIL owner)
        {
            double? result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<double>(owner, slot, owner.aic);
            }
            result = owner.aic;
            return result;
        }

        /// <summary>
        /// With non-zero flags and an attached manager, gives both the old aic and the new value to
        /// SetNullableField for slot 0 and returns, leaving the store to the manager. Otherwise aic
        /// is assigned directly and no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDEPART(PERFORM_DETAIL owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aic, value);
                    return;
                }
            }
            owner.aic = value;
        }

        /// <summary>
        /// Returns ahu directly, unlike the other getters, which check whether their slot is
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetID(PERFORM_DETAIL owner)
        {
            return owner.ahu;
        }

        /// <summary>
        /// Routes through the manager for slot 1 whenever one is attached, regardless of the flags;
        /// only a detached object writes ahu directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetID(PERFORM_DETAIL owner, int value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ahu, value);
                return;
            }
            owner.ahu = value;
        }

        /// <summary>
        /// Same pattern as the DEPART getter, for slot 2 and aib.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetMAJOR(PERFORM_DETAIL owner)
        {
            double? result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<double>(owner, slot, owner.aib);
            }
            result = owner.aib;
            return result;
        }

        /// <summary>
        /// Same pattern as the DEPART setter, for slot 2 and aib.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMAJOR(PERFORM_DETAIL owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aib, value);
                    return;
                }
            }
            owner.aib = value;
        }

        /// <summary>
        /// String form of the lazy read, for slot 3: GetStringField is used only for a
        /// positive-flag, attached, not-loaded slot; otherwise ahv is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPARENTID(PERFORM_DETAIL owner)
        {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner.ahv);
            }
            result = owner.ahv;
            return result;
        }

        /// <summary>
        /// Passes old ahv and new value to SetStringField for slot 3 when flags are non-zero and a
        /// manager is attached; otherwise assigns ahv directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPARENTID(PERFORM_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ahv, value);
                    return;
                }
            }
            owner.ahv = value;
        }

        /// <summary>
        /// Lazy string read for slot 4 backed by ahx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPEDE(PERFORM_DETAIL owner)
        {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner.ahx);
            }
            result = owner.ahx;
            return result;
        }

        /// <summary>
        /// Tracked or direct write of slot 4 backed by ahx, chosen as in the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPEDE(PERFORM_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ahx, value);
                    return;
                }
            }
            owner.ahx = value;
        }

        /// <summary>
        /// Lazy string read for slot 5 backed by ahw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPEID(PERFORM_DETAIL owner)
        {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner.ahw);
            }
            result = owner.ahw;
            return result;
        }

        /// <summary>
        /// Tracked or direct write of slot 5 backed by ahw; this changes the stored PEID value but
        /// is a separate slot from the _PERFORM reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPEID(PERFORM_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ahw, value);
                    return;
                }
            }
            owner.ahw = value;
        }

        /// <summary>
        /// Nullable integer variant of the lazy read, for slot 6 backed by ahz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetPEORDER(PERFORM_DETAIL owner)
        {
            int? result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner.ahz);
            }
            result = owner.ahz;
            return result;
        }

        /// <summary>
        /// Nullable integer variant of the tracked or direct write, for slot 6 backed by ahz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPEORDER(PERFORM_DETAIL owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ahz, value);
                    return;
                }
            }
            owner.ahz = value;
        }

        /// <summary>
        /// Lazy string read for slot 7 backed by ahy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPEST(PERFORM_DETAIL owner)
        {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner.ahy);
            }
            result = owner.ahy;
            return result;
        }

        /// <summary>
        /// Tracked or direct write of slot 7 backed by ahy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPEST(PERFORM_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ahy, value);
                    return;
                }
            }
            owner.ahy = value;
        }

        /// <summary>
        /// Lazy string read for slot 8 backed by aid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREMARK(PERFORM_DETAIL owner)
        {
            string result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner.aid);
            }
            result = owner.aid;
            return result;
        }

        /// <summary>
        /// Tracked or direct write of slot 8 backed by aid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREMARK(PERFORM_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aid, value);
                    return;
                }
            }
            owner.aid = value;
        }

        /// <summary>
        /// Nullable double read for slot 9 backed by aia.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetSELF(PERFORM_DETAIL owner)
        {
            double? result;
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<double>(owner, slot, owner.aia);
            }
            result = owner.aia;
            return result;
        }

        /// <summary>
        /// Nullable double write for slot 9 backed by aia.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSELF(PERFORM_DETAIL owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aia, value);
                    return;
                }
            }
            owner.aia = value;
        }

        /// <summary>
        /// Ignores the flags: any attached manager is asked for slot 10 when that slot is not
        /// loaded, and the returned object is cast to PERFORM; a detached object returns aie.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PERFORM OpenAccessEnhancedGet_PERFORM(PERFORM_DETAIL owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, slot))
                    return (PERFORM)sm.GetObjectField(owner, slot, (object)owner.aie);
            }
            return owner.aie;
        }

        /// <summary>
        /// Passes the old and new references to SetObjectField whenever a manager is attached,
        /// without consulting the flags; only detached writes go to aie.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PERFORM(PERFORM_DETAIL owner, PERFORM value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, (object)owner.aie, (object)value);
                return;
            }
            owner.aie = value;
        }

        /// <summary>
        /// On first attach, stores the given manager. On later calls, asks the current manager
        /// through ReplacingStateManager and keeps whatever it returns, so the existing manager
        /// controls the handover. Both NewInstance overloads call this first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager push one value in: the field number minus the inherited offset
        /// selects the backing field, which is overwritten with what the matching Replacing call
        /// returns, bypassing the property setters and change tracking. Example: fieldNumber 3
        /// selects ahv via ReplacingStringField. A manager must be attached, or the call throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        aic = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        return;
                    }
                case 1:
                    {
                        ahu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    }
                case 2:
                    {
                        aib = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        return;
                    }
                case 3:
                    {
                        ahv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 4:
                    {
                        ahx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 5:
                    {
                        ahw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 6:
                    {
                        ahz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                case 7:
                    {
                        ahy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 8:
                    {
                        aid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 9:
                    {
                        aia = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        return;
                    }
                case 10:
                    {
                        aie = (PERFORM)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }
                default:
                    // Any number outside 0 to 10 after the offset, such as 11 or -1, ends here;
                    // the message is fixed text and does not include the number passed in.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Opposite direction to ReplaceField: hands the current value of the selected backing
        /// field to the manager through the matching Provided call. For example, fieldNumber 10
        /// provides aie as an object. The case numbers must stay identical to ReplaceField and the
        /// registry array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aic);
                        return;
                    }
                case 1:
                    {
                        OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ahu);
                        return;
                    }
                case 2:
                    {
                        OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aib);
                        return;
                    }
                case 3:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahv);
                        return;
                    }
                case 4:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahx);
                        return;
                    }
                case 5:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahw);
                        return;
                    }
                case 6:
                    {
                        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ahz);
                        return;
                    }
                case 7:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ahy);
                        return;
                    }
                case 8:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aid);
                        return;
                    }
                case 9:
                    {
                        OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, aia);
                        return;
                    }
                case 10:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)aie);
                        return;
                    }
                default:
                    // Reached for any slot outside 0 to 10, with the same fixed message form as
                    // ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// No-op when detached; otherwise forwards to the manager's PreSerialize. The manager and
        /// flags themselves are NonSerialized and do not travel with the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the attached manager. With no manager the flags keep their old
        /// value, so this must run after a manager is attached, as both NewInstance overloads do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid number throws after the earlier slots have
        /// already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same behaviour on empty, null or
        /// invalid input as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry so the runtime can create blank instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PERFORM_DETAIL();
        }

        /// <summary>
        /// Builds the registry table whose index is the local slot number; each entry holds the
        /// private backing field found by reflection and the property name. The entries for ID and
        /// _PERFORM take different boolean arguments from the other nine. The type is registered
        /// with IntIdentity as id type and no base class. Because the array order defines every
        /// slot number, adding or reordering entries means renumbering all accessors, ReplaceField
        /// and ProvideField; renaming a backing field makes GetField return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PERFORM_DETAIL()
        {
            OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("aic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPART");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("ahu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("aib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MAJOR");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("ahv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PARENTID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("ahx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PEDE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("ahw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PEID");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("ahz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PEORDER");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("ahy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PEST");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("aid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARK");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("aia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SELF");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PERFORM_DETAIL).GetField("aie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "_PERFORM");
            Type baseClass = null;
            Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PERFORM_DETAIL), idType, fields, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total slots visible to the runtime: 11 local slots plus the inherited offset, so 11
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws: this class uses a single-field IntIdentity, so key fields are never
        /// copied into an existing id; ids come from OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity and writes its key straight into ahu, bypassing the ID
        /// setter and change tracking. An id of another type throws InvalidCastException, and a
        /// null id throws NullReferenceException at getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            var identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            ahu = identity.getKey();
        }

        /// <summary>
        /// Builds an id from the current ahu; for example, an object with ID 42 gets an IntIdentity
        /// for PERFORM_DETAIL with key 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PERFORM_DETAIL), this.ahu);
        }

        /// <summary>
        /// Builds an id from its string form, leaving the parsing to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PERFORM_DETAIL), idString);
        }

        /// <summary>
        /// Creates an instance for an existing id in a fixed order: attach the manager, then copy
        /// its flags, then set ahu from the id. If the flags were copied before the manager was
        /// attached they would stay 0, and later scalar accessors would bypass the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            var instance = new PERFORM_DETAIL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without setting a key, so ahu stays 0 until something assigns
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            var instance = new PERFORM_DETAIL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
