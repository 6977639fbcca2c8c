using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// This entity maps to LK_SU_TM. The key is the pair of codes, and the enhancer-style members
    /// below implement PersistenceCapable by hand.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SU_TM")]
    public class LK_SU_TM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        private string ax;

        /// <summary>
        /// This column is part of the composite key, together with LK_MO_CO. It holds at most 20
        /// characters and cannot be null.
        /// </summary>
        [Telerik.OpenAccess.Column("LK_SU_CO", IsPrimaryKey = true, IsNullable = false, Length = 20)]
        public string LK_SU_CO
        {
            get { return OpenAccessEnhancedGetLK_SU_CO(this); }
            set { OpenAccessEnhancedSetLK_SU_CO(this, value); }
        }

        private string ay;

        /// <summary>
        /// This column is part of the composite key, together with LK_SU_CO. It holds at most 20
        /// characters and cannot be null.
        /// </summary>
        [Telerik.OpenAccess.Column("LK_MO_CO", IsPrimaryKey = true, IsNullable = false, Length = 20)]
        public string LK_MO_CO
        {
            get { return OpenAccessEnhancedGetLK_MO_CO(this); }
            set { OpenAccessEnhancedSetLK_MO_CO(this, value); }
        }
        #region  OpenAccess fields and methods

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached instance, one with no state manager, counts as not persistent.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.@IsPersistent(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.@IsTransactional(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.@IsNew(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.@IsDirty(this, fieldName);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.@IsDeleted(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached instance there is nothing to mark, so the call does nothing.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.@MakeDirty(this, fieldName);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.@GetPersistenceManager(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.@GetObjectId(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_MO_CO(LK_SU_TM owner)
        {
            return owner.ay;
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_MO_CO(LK_SU_TM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager ____localState = owner.OpenAccessEnhancedStateManager;
            if (____localState != null)
            {
                // With a state manager attached, the write goes through it along with the old
                // value, so the change is tracked and saved. The field is then updated through
                // ReplaceField rather than set here directly.
                ____localState.@SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ay, value);
            }
            else
            {
                // With no state manager, the object is detached, so the value is stored directly
                // and nothing is tracked.
                owner.ay = value;
            }
            return;
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_SU_CO(LK_SU_TM owner)
        {
            return owner.ax;
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_SU_CO(LK_SU_TM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager ____localState = owner.OpenAccessEnhancedStateManager;
            if (____localState != null)
            {
                // Slot 1 is the field behind LK_SU_CO. The old value is passed along so the state
                // manager can tell whether the value really changed.
                ____localState.@SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ax, value);
            }
            else
            {
                owner.ax = value;
            }
            return;
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing manager gets to decide on the handover through ReplacingStateManager.
            // Only an unmanaged instance takes the new one directly.
            if (OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.@ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Slot 0 is the field behind LK_MO_CO and slot 1 the field behind LK_SU_CO, because
            // that is the order the static constructor registers them in. The setters,
            // ProvideField and the key copy methods use the same numbering, so changing the order
            // in one place means changing it in all of them.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                ay = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
                break;
                case 1:
                ax = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
                break;
                default:
                    // Any slot number outside 0 and 1, after taking away the inherited count, is
                    // rejected.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Sends the current field value to the state manager for the given slot, using the
            // same slot numbering as ReplaceField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, ay);
                break;
                case 1:
                OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, ax);
                break;
                default:
                    // Any slot number outside 0 and 1, after taking away the inherited count, is
                    // rejected.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            return;
            OpenAccessEnhancedStateManager.@PreSerialize(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.@ReplacingFlags(this);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws here. An empty array does nothing.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// The state manager and flags are left out of serialization, so a deserialized copy comes
        /// back detached until a new manager is attached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the factory registered with the persistence registry. The runtime uses it to
            // create instances without a manager attached.
            return new global::BrateRex.Qx.Public.Config.LK_SU_TM();
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_SU_TM()
        {
            // Two managed slots, one for each key column. This count must match the registry array
            // size and GetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 2;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryNameToFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Registry index 0 has to match slot 0 in ReplaceField and ProvideField. The field
            // names are found by reflection as strings, so renaming ay or ax without updating
            // these strings makes GetField return null.
            registryNameToFieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Config.LK_SU_TM).GetField("ay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LK_MO_CO");
            registryNameToFieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Config.LK_SU_TM).GetField("ax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LK_SU_CO");
            System.Type registryVersionFieldsType = null;
            // The key type is ObjectId because the key is a composite of the two string columns.
            // Version fields are left null, so no version column is registered.
            System.Type registryKeyType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Public.Config.LK_SU_TM), registryKeyType, registryNameToFieldInfoArray, registryVersionFieldsType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_SU_TM.OpenAccessEnhancedCreateInstance));
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The inherited count is never assigned, so it stays 0. For this class that gives 2 +
            // 0 = 2.
            return 2 + LK_SU_TM.OpenAccessEnhancedInheritedFieldCount;
        }


        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) { }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast fails for any id that is not an ObjectId. Keys are read back in registry
            // order: index 0 goes to ay and index 1 goes to ax.
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            ay = (string)oid[0];
            ax = (string)oid[1];
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Key position 0 holds LK_MO_CO and position 1 holds LK_SU_CO.
            // CopyKeyFieldsFromObjectId reads the positions back in the same order, so the two
            // methods have to stay in step or the codes get swapped.
            object[] keys = new object[2];
            keys[0] = this.ay;
            keys[1] = this.ax;
            return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Public.Config.LK_SU_TM), keys);
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id for this type by parsing its string form.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Public.Config.LK_SU_TM));
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.Public.Config.LK_SU_TM instance = new global::BrateRex.Qx.Public.Config.LK_SU_TM();
            // The state manager is attached first so that ReplaceFlags and the key copy run
            // against it. ReplaceFlags does nothing when no state manager is set.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Only the key fields are filled from the id. The other values are left to be loaded
            // by the state manager.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.Public.Config.LK_SU_TM instance = new global::BrateRex.Qx.Public.Config.LK_SU_TM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #region OpenAccess Enhancements

        // This is no supported public API. It might change any time!
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        // This is no supported public API. It might change any time!
        // Indentifies the number of instance slots used in this class.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion

        #endregion

    }
}
