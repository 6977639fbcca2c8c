/*
 * Maps one row of the OPS_EXA_PAPER_QUESTIONS table, keyed by the pair P_CODE and S_ID and
 * carrying nullable TOTAL and DELFLAG integers, and plugs it into Telerik OpenAccess persistence.
 * Each public property delegates to a static accessor pair, which either touches the private
 * backing field directly or routes through the attached StateManager that tracks loading and
 * changes. The static constructor registers the four backing fields as numbered slots, and those
 * numbers must agree across the accessors, the ReplaceField and ProvideField switches and the
 * registry array. The runtime creates instances through the NewInstance methods, which attach a
 * state manager, read its flags and then copy key values from an object id.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// 试卷题目
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"OPS_EXA_PAPER_QUESTIONS")]
    public class OPS_EXA_PAPER_QUESTIONS : PersistenceCapable
    {
        /// <summary>P_CODE</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string zu;
        /// <summary>
        /// First half of the composite key, stored in zu as slot 1 and placed at index 0 of the
        /// object id; reads go straight to zu with no load check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute( @"P_CODE",  IsPrimaryKey=true, Length=30)]
        public string P_CODE
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.aaa(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.aab((this), value);
            }
        }
        /// <summary>S_ID</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string zv;
        /// <summary>
        /// Second half of the composite key, stored in zv as slot 2 and placed at index 1 of the
        /// object id; like P_CODE, reads never ask the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute( @"S_ID",  IsPrimaryKey=true, Length=30)]
        public string S_ID
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.aac(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.aad((this), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> zw;
        /// <summary>
        /// Stored in zw as slot 3; a null value is allowed, and reads may be fetched lazily through
        /// aae when the slot is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute( @"TOTAL", IsNullable=true, Length=20)]
        public System.Nullable<int> TOTAL
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.aae(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.aaf((this), value);
            }
        }
        /// <summary>删除标识</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> zx;
        /// <summary>
        /// Stored in zx as slot 0, the first entry in the registry array built by the static
        /// constructor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute( @"DELFLAG", IsNullable=true, Length=20)]
        public System.Nullable<int> DELFLAG
        {
            get
            {
                return global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.zy(this);
            }
            set
            {
                global::BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS.zz((this), value);
            }
        }
        #region In-build data access interface implementation.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Without a state manager the object is treated as detached, so this and the status
            // queries below return false, or null for the two lookups, instead of dereferencing
            // null.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            // The manager identifies the field by its name here, not by slot number.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            // On a detached object this does nothing, so nothing records the field as changed.
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Read path for DELFLAG. When the flags are positive, a manager is attached and it reports
        /// slot 0 as not loaded, the value comes from GetNullableField, which is handed zx as the
        /// current value; in every other case zx is returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> zy(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With the inherited count at 0 this is slot 0, the same number the registry,
                    // zz and the case 0 branches use.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField(owner, fieldNumber, owner.zx);
                }
            }
            return owner.zx;
        }
        /// <summary>
        /// Write path for DELFLAG. With nonzero flags and an attached manager, SetNullableField
        /// receives both the old zx and the new value, and this method returns without assigning zx
        /// itself; otherwise zx is overwritten directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zz(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.zx, value);
                    return;
                }
            }
            owner.zx = value;
        }
        /// <summary>
        /// Key getter: returns zu as it stands, with no flag or load check, unlike the nullable
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aaa(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner)
        {
            return owner.zu;
        }
        /// <summary>
        /// Key setter: routes through SetStringField whenever a manager is attached, whatever the
        /// flags hold, and only writes zu directly when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aab(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 1 plus the offset 0 gives field number 1, matching case 1 in the switches
                // and fields[1] in the registry.
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zu, value);
                return;
            }
            owner.zu = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aac(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner)
        {
            return owner.zv;
        }
        /// <summary>
        /// Same pattern as aab for S_ID, using slot 2 and the zv field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aad(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.zv, value);
                return;
            }
            owner.zv = value;
        }
        /// <summary>
        /// Read path for TOTAL, identical in shape to zy: the manager supplies the value only when
        /// flags are positive and slot 3 is not loaded, otherwise zw is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> aae(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 3 plus the offset 0 gives field number 3, so for example ReplaceField(3) and
                    // this getter refer to the same zw slot.
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField(owner, fieldNumber, owner.zw);
                }
            }
            return owner.zw;
        }
        /// <summary>
        /// Write path for TOTAL: SetNullableField gets the old zw and the new value when flags are
        /// nonzero and a manager exists; otherwise zw is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aaf(BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.zw, value);
                    return;
                }
            }
            owner.zw = value;
        }
        /// <summary>
        /// Parameterless constructor used by the registered factory and by both NewInstance
        /// methods; it leaves every field null.
        /// </summary>
        public OPS_EXA_PAPER_QUESTIONS() : base()
        {
        }
        #endregion
        #region Internal overriden members.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An already attached manager is asked through ReplacingStateManager which manager to
            // keep, rather than being swapped out blindly; a first attachment is stored as given.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps the absolute field number back to a local slot. For example, field 0 reloads zx
            // and field 3 reloads zw through ReplacingNullableField<int>; any number outside 0 to
            // 3 throws MemberAccessException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.zx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.zu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.zv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.zw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of ReplaceField: hands the current value of the numbered slot to the
            // manager, using the same slot mapping, and throws for unknown numbers.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zx);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zu);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zv);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.zw);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached objects skip this step entirely.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            // Flags change only while a manager is attached, so a detached object keeps whatever
            // flags it last received.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Each number goes through ReplaceField in array order, so an invalid number throws
            // after the earlier slots have already been replaced; a null array throws before any
            // work.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Same ordering rule as ReplaceFields, applied to ProvideField.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to RegisterType, so the runtime can build instances without
            // reflection on the constructor.
            return new OPS_EXA_PAPER_QUESTIONS();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_EXA_PAPER_QUESTIONS()
        {
            // The index of each entry in this array is its slot number, and it must match the
            // accessors and the switch cases.
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Slot 0 binds the private zx field by reflection; its second flag is true, as for the
            // other nullable column, TOTAL.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_PAPER_QUESTIONS).GetField("zx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELFLAG");
            // Slot 1 binds zu; its first flag is true, as for the other key column, S_ID.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_PAPER_QUESTIONS).GetField("zu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "P_CODE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_PAPER_QUESTIONS).GetField("zv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "S_ID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_EXA_PAPER_QUESTIONS).GetField("zw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TOTAL");
            // Registers the class with ObjectId as its identity type, the four slot descriptions
            // and the factory above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_EXA_PAPER_QUESTIONS), typeof(Telerik.OpenAccess.ObjectId), fields, null, OpenAccessEnhancedCreateInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 4 plus the offset 0 gives 4, the number of registered slots.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a Telerik ObjectId; any other IObjectId implementation raises
            // InvalidCastException here.
            Telerik.OpenAccess.ObjectId typedId = (Telerik.OpenAccess.ObjectId)id;
            // Assigns the backing fields directly, bypassing aab and aad, so the manager is not
            // told of a change. Index 0 is P_CODE and index 1 is S_ID.
            this.zu = (string)typedId[0];
            this.zv = (string)typedId[1];
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the composite id in the order P_CODE, S_ID; for P_CODE "A" and S_ID "B" the
            // values are {"A", "B"}, which CopyKeyFieldsFromObjectId reads back in the same order.
            return new Telerik.OpenAccess.ObjectId(typeof(OPS_EXA_PAPER_QUESTIONS), new object[] { zu, zv });
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form, tagged with this class type.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(OPS_EXA_PAPER_QUESTIONS));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS instance = new BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS();
            // The manager must be attached first because ReplaceFlags returns early without one;
            // the flags then decide how the accessors route, and the keys are copied last straight
            // into zu and zv.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS instance = new BrateRex.EHS.Exam.Domain.OPS_EXA_PAPER_QUESTIONS();
            // Same setup without an id, so P_CODE and S_ID stay null until assigned.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
