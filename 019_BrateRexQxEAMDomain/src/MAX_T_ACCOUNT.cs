/*
 * Maps one row of the MAXUSER table to an object, with a USERID string key and a PASSWORD byte
 * array, and routes reads and writes of its two fields through a Telerik OpenAccess state manager.
 * The public properties call static accessors. These forward to the state manager when one is
 * attached and use the private fields gn and go directly when none is. The state manager reads
 * values through the provide methods and writes them through the replace methods, addressing
 * fields by slot number: 0 for gn and 1 for go, each offset by the inherited field count. The
 * static constructor registers the type, its two slots, a string identity type and a factory with
 * the persistent classes registry.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
namespace BrateRex.Qx.EAM.Domain
{
    /// <summary>
    /// The persistent class for an account.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("MAXUSER")]
    [Serializable]
    public class MAX_T_ACCOUNT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds the account name of the USERID key column; it is slot 0 and the value carried by
        /// the StringIdentity object id.
        /// </summary>
        private string gn;
        /// <summary>
        /// Holds the bytes of the PASSWORD column; it is slot 1 and the only field whose getter
        /// asks the state manager whether it is loaded.
        /// </summary>
        private byte[] go;
        //Constructors start here
        public MAX_T_ACCOUNT()
        {
        }


        #region Access properties
        /// <summary>
        /// ACCOUNT_NAME
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USERID", IsPrimaryKey = true, Length = 20)]
        public string ACCOUNT_NAME
        {
            get
            { 
                // Returns gn as held on the instance, without asking a state manager to load it.
                return MAX_T_ACCOUNT.GetAccountName(this);
             }
            set
            {
                // Goes through SetAccountName so an attached state manager receives both the old
                // and the new value.
                MAX_T_ACCOUNT.SetAccountName(this, value);
             }
        }

        /// <summary>
        /// ACCOUNT_PWD
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PASSWORD", Length = 128)]
        public byte[] ACCOUNT_PWD
        {
            get
            { 
                // May cause the state manager to fetch the value when slot 1 is not yet loaded.
                return MAX_T_ACCOUNT.GetAccountPwd(this);
             }
            set
            {
                MAX_T_ACCOUNT.SetAccountPwd(this, value);
             }
        }

        #endregion


        #region Substituted methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object, with no state manager, is reported as not persistent instead of
            // throwing; the checks below follow the same rule.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the state manager; without one, every field counts as
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a state manager nothing records changes, so marking a field dirty is
            // skipped.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for an object not attached to any state manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // A detached object has no identity here, so null is returned.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }
        #endregion


        #region Managed fields

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetAccountName(MAX_T_ACCOUNT owner)
        {
            return owner.gn;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetAccountName(MAX_T_ACCOUNT owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Hands the state manager the slot index, the current gn and the new value instead
                // of assigning gn here. With an inherited count of 0, the index is 0.
                stateManager.SetStringField((PersistenceCapable)owner, 0 + MAX_T_ACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner.gn, value);
            }
            else
            {
                // With no manager attached, the value is stored directly and no change is
                // recorded.
                owner.gn = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static byte[] GetAccountPwd(MAX_T_ACCOUNT owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 1 plus the inherited count gives 1 here, matching the case 1 branches of
                // the replace and provide methods.
                int fieldIndex = 1 + MAX_T_ACCOUNT.OpenAccessEnhancedInheritedFieldCount;
                // If the slot is not loaded, the state manager supplies the value, given the
                // current go. If it is loaded, or no manager is attached, go itself is returned.
                if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldIndex))
                    return (byte[])stateManager.GetObjectField((PersistenceCapable)owner, fieldIndex, (object)owner.go);
            }
            return owner.go;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetAccountPwd(MAX_T_ACCOUNT owner, byte[] value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Passes the old and new arrays to the state manager instead of assigning go; the
                // index is computed the same way as in the getter.
                stateManager.SetObjectField((PersistenceCapable)owner, 1 + MAX_T_ACCOUNT.OpenAccessEnhancedInheritedFieldCount, (object)owner.go, (object)value);
            }
            else
            {
                owner.go = value;
            }
        }

        #endregion


        #region State management and interceptions

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An attached manager is asked, through ReplacingStateManager, to return its
            // successor, so the current manager controls the handover. Only a detached object
            // takes the new manager as given.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = (StateManager)this.OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)(object)this,  stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the slot number into a local index by removing the inherited count. For
            // example, fieldNumber 1 with a count of 0 gives local 1, the password.
            int field = fieldNumber - MAX_T_ACCOUNT.OpenAccessEnhancedInheritedFieldCount;
            switch (field)
            {
                case 0:
                    // The state manager supplies the new value; it receives the full fieldNumber,
                    // not the local index.
                    this.gn = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)(object)this, fieldNumber);
                    break;
                case 1:
                    this.go = (byte[])this.OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)(object)this, fieldNumber);
                    break;
                default:
                    // Any local index other than 0 or 1 is rejected with MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int field = fieldNumber - MAX_T_ACCOUNT.OpenAccessEnhancedInheritedFieldCount;
            switch (field)
            {
                case 0:
                    // Pushes the current value out to the state manager, the reverse direction of
                    // ReplaceField.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)(object)this, fieldNumber, this.gn);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)(object)this, fieldNumber, (object)this.go);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Only an attached object has its state manager prepare it for serialization; the
			// manager and flags fields are marked NonSerialized.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if(this.OpenAccessEnhancedStateManager == null)
				return;
            // Flags are taken from the state manager, so they stay unchanged while the object is
            // detached.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order. A null array throws, an empty one does nothing,
            // and an invalid number throws after the earlier fields were already replaced.
            for (int nix = 0; nix < fieldNumbers.Length; nix++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[nix]);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but it pushes
            // values out instead of taking them in.
            for (int nix = 0; nix < fieldNumbers.Length; nix++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[nix]);
        }

        #endregion


        #region Registry and other new methods

		/// <summary>
		/// Count of managed fields from base classes. Nothing assigns it, so it holds 0 and local
		/// indexes equal slot numbers.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of managed fields declared here; the static constructor sets it to 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry below; the instance it returns has no state manager.
            return new MAX_T_ACCOUNT();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MAX_T_ACCOUNT()
        {
            // Must be set before the array below is sized from it.
            MAX_T_ACCOUNT.OpenAccessEnhancedSlotCount = 2;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistrySnapshotFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[@MAX_T_ACCOUNT.OpenAccessEnhancedSlotCount];
            // The names given to GetField must match the private fields exactly, or GetField
            // returns null. Array positions must match the slot numbers used in the switch
            // statements.
            OpenAccessEnhancedRegistrySnapshotFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_T_ACCOUNT).GetField("gn", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ACCOUNT_NAME");
            // This entry differs from slot 0 only in its first flag, which is false here and true
            // for gn.
            OpenAccessEnhancedRegistrySnapshotFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_T_ACCOUNT).GetField("go", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ACCOUNT_PWD");

            // A null base type fits the inherited field count of 0.
            System.Type OpenAccessEnhancedRegistrySnapshotBaseType = null;
            System.Type OpenAccessEnhancedRegistrySnapshotObjectIdType;
            // The identity is a single string key, which is why CopyKeyFieldsFromObjectId casts to
            // StringIdentity.
            OpenAccessEnhancedRegistrySnapshotObjectIdType = typeof(StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.EAM.Domain.MAX_T_ACCOUNT), OpenAccessEnhancedRegistrySnapshotObjectIdType, OpenAccessEnhancedRegistrySnapshotFields, OpenAccessEnhancedRegistrySnapshotBaseType, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Gives 2 + 0 = 2 managed fields in total.
			return MAX_T_ACCOUNT.OpenAccessEnhancedSlotCount + MAX_T_ACCOUNT.OpenAccessEnhancedInheritedFieldCount;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // With a single string identity, copying key fields into an id is not supported, so
            // this always throws.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // Throws InvalidCastException if id is a different identity type.
            StringIdentity stringId =
                (StringIdentity) id;
            // Sets gn directly, bypassing the state manager, so the key is in place without a
            // change being recorded.
            this.gn = stringId.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current gn, whatever it holds, including null on a
            // fresh instance.
            return new StringIdentity(typeof(global::BrateRex.Qx.EAM.Domain.MAX_T_ACCOUNT), this.gn);
        }
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity for this type from a key string supplied by the caller, without
            // touching gn.
            return new StringIdentity(typeof(global::BrateRex.Qx.EAM.Domain.MAX_T_ACCOUNT), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            // The order matters. The manager is attached first, because ReplaceFlags reads from
            // it. The key is copied last, straight into gn.
            MAX_T_ACCOUNT newInstance = new MAX_T_ACCOUNT();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same steps as the overload above, but the key is not set, so gn stays null until it
			// is assigned.
			MAX_T_ACCOUNT newInstance = new MAX_T_ACCOUNT();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
        #endregion
    }
}
