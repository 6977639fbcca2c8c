/*
 * Maps one row of the LK_OP_HI_TE table onto a Telerik OpenAccess persistence-capable object with
 * three string columns: the primary key HI_TE_RE_ID and the nullable HI_TE_OP_ID and HI_TE_SE_DE.
 * The public properties pass every read and write through static accessor pairs. These either use
 * the private backing fields directly or hand the value to an attached StateManager, which can
 * then load and track it. The manager reaches the fields by slot number through the replace and
 * provide methods, where slot 0 is of, 1 is oe and 2 is og. The static constructor registers that
 * same slot order, and both NewInstance methods attach a manager before copying flags and, where
 * given, the key.
 */
namespace BrateRex.Qx.OperTicket.Domain
{
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    // BEGIN ENHANCEMENT (make class serializable)
    [Serializable]
    // ENE
    [Table("LK_OP_HI_TE")]
    public class LK_OP_HI_TE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for HI_TE_RE_ID at slot 1; it is also the value exchanged with
        /// StringIdentity when object ids are built or read back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oe;
        /// <summary>
        /// Backing field for HI_TE_OP_ID at slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string of;
        /// <summary>
        /// Backing field for HI_TE_SE_DE at slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string og;
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and global field numbers
        /// equal the local slots 0 to 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        // BEGIN ENHANCEMENT (mark field as non-serializable)
        [NonSerialized]
        // ENE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        // BEGIN ENHANCEMENT (mark field as non-serializable)
        [NonSerialized]
        // ENE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 3 in the static constructor, matching the three RegistryFieldInfo entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The key getter reads oe directly with no state-manager check, while its setter passes
        /// the change to any attached manager.
        /// </summary>
        [Column("HI_TE_RE_ID", IsPrimaryKey=true, Length=20)]
        public string HI_TE_RE_ID
        {
            get => GetReIdStringOpenAccessEnhanced(this);
            set => SetReIdStringOpenAccessEnhanced(this, value);
        }

        [Column("HI_TE_OP_ID", IsNullable=true, Length=20)]
        public string HI_TE_OP_ID
        {
            // On a managed object whose slot 0 is not yet loaded, this read goes to the state
            // manager instead of returning the field.
            get => GetOpIdStringOpenAccessEnhanced(this);
            set => SetOpIdStringOpenAccessEnhanced(this, value);
        }

        [Column("HI_TE_SE_DE", IsNullable=true, Length=150)]
        public string HI_TE_SE_DE
        {
            // Same read path as HI_TE_OP_ID, but for slot 2 and og.
            get => GetSeDeStringOpenAccessEnhanced(this);
            set => SetSeDeStringOpenAccessEnhanced(this, value);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object has no manager, for example one just constructed or one just
            // deserialized, since that field is NonSerialized. It reports false instead of
            // throwing.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Detached objects are never transactional here.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public bool OpenAccessEnhancedIsNew()
        {
            // Detached objects are never reported as new.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // With no manager, every field name, including an unknown or null one, yields false.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Detached objects are never reported as deleted.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no manager there is nothing to track, so the call does nothing.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must allow for null.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached rather than building an id from oe.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static string GetOpIdStringOpenAccessEnhanced(LK_OP_HI_TE owner)
        {
            // Fast path: if flags are zero or negative, no manager is attached, or the slot is
            // already loaded, the backing field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With the inherited count at 0 this is slot 0. This is the same number used
                    // for of in ReplaceField, ProvideField and localrfi[0], and all of them must
                    // stay in step.
                    int fieldNo = 0 + LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        // The current field value goes along with the slot number. The result is
                        // returned directly and is not assigned to of here.
                        return stateManager.GetStringField(owner, fieldNo, owner.of);
                    }
                }
            }
            return owner.of;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static void SetOpIdStringOpenAccessEnhanced(LK_OP_HI_TE owner, string value)
        {
            // This test is != 0 while the getter tests > 0. A negative flags value therefore skips
            // the manager on reads but still sends writes through it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager gets both the old and the new value, and the method returns
                    // without touching of. On this path, of changes only through
                    // OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(owner, 0 + LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount, owner.of, value);
                    return;
                }
            }
            owner.of = value;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static string GetReIdStringOpenAccessEnhanced(LK_OP_HI_TE owner) => owner.oe;

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static void SetReIdStringOpenAccessEnhanced(LK_OP_HI_TE owner, string value)
        {
            // Unlike the other two setters, this one ignores flags. Any attached manager receives
            // the key change at slot 1.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 1 + LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount, owner.oe, value);
                return;
            }
            // Detached objects store the key straight into the field.
            owner.oe = value;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static string GetSeDeStringOpenAccessEnhanced(LK_OP_HI_TE owner)
        {
            // Same lazy-read pattern as the HI_TE_OP_ID getter, using slot 2 and og.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.og);
                    }
                }
            }
            return owner.og;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static void SetSeDeStringOpenAccessEnhanced(LK_OP_HI_TE owner, string value)
        {
            // Same flags and manager routing as the HI_TE_OP_ID setter, for slot 2.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount, owner.og, value);
                    return;
                }
            }
            owner.og = value;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An already attached manager decides what replaces it through ReplacingStateManager.
            // The new manager is stored directly only when none was attached.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a global field number into a local slot. For
            // example, fieldNumber 2 with a count of 0 selects case 2 and reloads og.
            switch ((fieldNumber - LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The manager is dereferenced without a null check, so it must be attached
                    // before this is called.
                    this.of = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.oe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.og = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 2 after the offset, such as 3 or -1, throws
                    // MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: it pushes the current backing value of the slot to the
            // manager instead of pulling a new one.
            switch ((fieldNumber - LK_OP_HI_TE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.of);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oe);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.og);
                    return;
                default:
                    // Out-of-range slots fail here the same way as in ReplaceField.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a manager there is no state to prepare, so serialization proceeds on the
            // plain fields.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // These flags drive the getter and setter checks above. The value stored here decides
            // whether later reads and writes of the two nullable columns go through the manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order. A bad number throws part way through, and the
            // slots before it have already been replaced. A null array throws
            // NullReferenceException.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provided in array order with the same partial-progress behaviour on an invalid
            // number.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new LK_OP_HI_TE();

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        static LK_OP_HI_TE()
        {
            // Three persistent fields; this must agree with the array length below and with
            // GetManagedFieldCount's 3.
            LK_OP_HI_TE.OpenAccessEnhancedSlotCount = 3;
            // The array index fixes each slot number: 0 is of, 1 is oe, 2 is og. Changing the
            // order would break the switch cases and the accessor offsets.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localrfi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            localrfi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OP_HI_TE).GetField("of", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_TE_OP_ID");
            // This entry's boolean arguments differ from the other two, and it is the only one
            // backing the primary key column.
            localrfi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OP_HI_TE).GetField("oe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "HI_TE_RE_ID");
            localrfi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_OP_HI_TE).GetField("og", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HI_TE_SE_DE");
            // A null superclass means no persistent base type, consistent with the inherited field
            // count staying 0.
            System.Type superClass = null;
            // The identity is a single string key, matching the StringIdentity created in
            // NewObjectIdInstance and read in CopyKeyFieldsFromObjectId.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The factory delegate is registered so the runtime can create blank instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_OP_HI_TE), identityType, localrfi, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_OP_HI_TE.OpenAccessEnhancedCreateInstance));
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public static int OpenAccessEnhancedGetManagedFieldCount() => 3 + OpenAccessEnhancedInheritedFieldCount;

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws. Only the FromObjectId direction is implemented for this single-field
            // key.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // Throws InvalidCastException if id is any other IObjectId type. A null id makes the
            // getKey call throw.
            Telerik.OpenAccess.RT.OID.StringIdentity localOID = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes oe directly instead of going through SetReIdStringOpenAccessEnhanced, so the
            // manager is not notified of this key copy.
            this.oe = localOID.getKey();
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() => new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_OP_HI_TE), this.oe);

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_OP_HI_TE), idString);

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The order matters. The manager is attached first so ReplaceFlags, which returns
            // early when detached, can read flags from it. The key is copied last.
            LK_OP_HI_TE instance = new LK_OP_HI_TE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        // BEGIN ENHANCEMENT (make field/property non-browsable)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        // ENE
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same setup without an id, so oe stays null until it is set.
            LK_OP_HI_TE instance = new LK_OP_HI_TE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
