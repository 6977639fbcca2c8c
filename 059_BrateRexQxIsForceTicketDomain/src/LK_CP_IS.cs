/*
 * Maps rows of the LK_CP_IS table, keyed by the pair of 20-character string columns CP_IS_CP_NO
 * and CP_IS_IS_NO, to objects the OpenAccess runtime can track. The properties read the private
 * fields directly. Writes go through the attached state manager when one is set, and assign the
 * field only when none is. The runtime moves values by numbered slots, 0 for CP_IS_CP_NO and 1 for
 * CP_IS_IS_NO, each offset by the inherited field count. The static constructor registers the
 * type, its fields and a factory, and object ids carry the two key values in the same slot order.
 */
namespace BrateRex.Qx.IsForceTicket.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    /// <summary>
    /// The state manager and flags fields are marked NonSerialized, so a deserialized copy has no
    /// state manager. Its state queries then return false and its setters assign fields directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_CP_IS")]
    public class LK_CP_IS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for CP_IS_IS_NO: slot 1 and the second value of an object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cP_IS_IS_NO;

        /// <summary>
        /// Backing field for CP_IS_CP_NO: slot 0 and the first value of an object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cP_IS_CP_NO;

        /// <summary>
        /// Added to every slot number below. Nothing in this class assigns it, so it stays 0, and
        /// slots 0 and 1 equal the runtime's field numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. The setters, the state queries
        /// and MakeDirty fall back to a plain answer or a direct assignment while it is null.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 2 in the static constructor, one per persisted field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The getter returns the backing field as is. The setter may leave the write to the state
        /// manager instead of storing it.
        /// </summary>
        [ColumnAttribute("CP_IS_CP_NO", IsPrimaryKey = true, Length = 20)]
        public string CP_IS_CP_NO
        {
            get
            {
                return OpenAccessEnhancedGetCP_IS_CP_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetCP_IS_CP_NO(this, value);
            }
        }

        /// <summary>
        /// Second half of the composite key, always placed second in object ids.
        /// </summary>
        [ColumnAttribute("CP_IS_IS_NO", IsPrimaryKey = true, Length = 20)]
        public string CP_IS_IS_NO
        {
            get
            {
                return OpenAccessEnhancedGetCP_IS_IS_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetCP_IS_IS_NO(this, value);
            }
        }

        /// <summary>
        /// Also used by OpenAccessEnhancedCreateInstance and both NewInstance overloads, which
        /// attach state afterwards.
        /// </summary>
        public LK_CP_IS()
        {
        }

        /// <summary>
        /// Each state query answers false when no state manager is attached. A fresh object built
        /// with new therefore reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing without a state manager, so marking a field dirty on an unattached object
        /// has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null instead of throwing when no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null without a state manager. With one, the id comes from the manager, not from the key
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads the field with no call into the state manager. The owner must not be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCP_IS_CP_NO(LK_CP_IS owner)
        {
            return owner.cP_IS_CP_NO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCP_IS_CP_NO(LK_CP_IS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // On this path the backing field is not assigned here. The slot, the old value and
                // the new value go to the state manager instead.
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cP_IS_CP_NO, value);
                return;
            }
            // Without a manager the value is stored as given, null included, and no change is
            // tracked.
            owner.cP_IS_CP_NO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCP_IS_IS_NO(LK_CP_IS owner)
        {
            return owner.cP_IS_IS_NO;
        }

        /// <summary>
        /// Same pattern as the CP_IS_CP_NO setter, but on slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCP_IS_IS_NO(LK_CP_IS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cP_IS_IS_NO, value);
                return;
            }
            owner.cP_IS_IS_NO = value;
        }

        /// <summary>
        /// When a manager is already set, the stored manager is whatever ReplacingStateManager
        /// returns, which need not be the argument. Only the first attachment stores the argument
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Loads a slot's value from the state manager into its backing field, so a state manager
        /// must be attached. For example, fieldNumber 1 minus an inherited count of 0 selects case
        /// 1 and sets cP_IS_IS_NO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    cP_IS_CP_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    cP_IS_IS_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number other than slots 0 and 1 throws MemberAccessException.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField. It hands the slot's current field value to the
        /// state manager, using the same numbering and the same exception for unknown slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cP_IS_CP_NO);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cP_IS_IS_NO);
                    return;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Without a manager, the flags keep their current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Handles the numbers in array order. An unknown number throws partway, and slots earlier
        /// in the array have already been replaced. An empty array does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to RegisterType as the CreateInstance delegate. It returns a blank instance with
        /// no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_CP_IS();
        }

        /// <summary>
        /// Runs once, before the type is first used. GetField looks the backing fields up by name
        /// string, so renaming one must be matched here, or GetField returns null for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_CP_IS()
        {
            // Must match the length of the fields array and the two switch cases.
            OpenAccessEnhancedSlotCount = 2;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CP_IS).GetField("cP_IS_CP_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CP_IS_CP_NO");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CP_IS).GetField("cP_IS_IS_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CP_IS_IS_NO");
            // A null superclass registers this type with no persistent base.
            Type superclassType = null;
            // Matches the ObjectId built in OpenAccessEnhancedNewObjectIdInstance and cast back in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_CP_IS), objectIdType, fields, superclassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Registers this type together with three other types in one call. Adding a type means
            // growing this array.
            Type[] persistentTypes = new Type[4];
            persistentTypes[0] = typeof(LK_CP_IS);
            persistentTypes[1] = typeof(LU_CP_LV);
            persistentTypes[2] = typeof(LU_CP_RE);
            persistentTypes[3] = typeof(SA_IC_IP);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(persistentTypes);
        }

        /// <summary>
        /// Returns 2 own fields plus the inherited count, which is 2 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A different IObjectId implementation makes this cast throw InvalidCastException. A
            // non-string key value makes the string casts below throw.
            Telerik.OpenAccess.ObjectId objectId = (Telerik.OpenAccess.ObjectId)id;
            // Writes the backing fields directly, bypassing the state manager.
            cP_IS_CP_NO = (string)objectId[0];
            cP_IS_IS_NO = (string)objectId[1];
        }

        /// <summary>
        /// Builds an id from the current key values in slot order. For example, CP_IS_CP_NO "A1"
        /// and CP_IS_IS_NO "B2" give keyValues {"A1", "B2"}, which
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back into the same fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keyValues = new object[2];
            keyValues[0] = cP_IS_CP_NO;
            keyValues[1] = cP_IS_IS_NO;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_CP_IS), keyValues);
        }

        /// <summary>
        /// Builds the id from its string form rather than from this object's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_CP_IS));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_CP_IS instance = new LK_CP_IS();
            // Attaching the manager first lets OpenAccessEnhancedReplaceFlags read from it.
            // Without that step, the flags would stay unchanged.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills the key fields from the id without going through the setters.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but leaves both key fields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_CP_IS instance = new LK_CP_IS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
