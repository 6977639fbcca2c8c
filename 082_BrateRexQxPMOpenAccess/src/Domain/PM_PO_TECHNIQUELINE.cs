/*
 * Maps one row of the PM_PO_TECHNIQUELINE table to an object through Telerik OpenAccess, keeping
 * three columns in private fields: deo for ORDER_MONEY, den for PROJECT_ID and dem for the primary
 * key PTL_ID. The public properties forward to static Get/Set helpers. These helpers either touch
 * the fields directly or go through the attached StateManager, depending on
 * OpenAccessEnhancedFlags and on whether a manager is set. The static constructor registers the
 * class and its three field slots with the runtime. The state manager then uses ProvideField and
 * ReplaceField with those same slot numbers to copy values out of and into the object, and
 * identity is a StringIdentity built from dem.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Public.Organization.Domain;
    using BrateRex.Qx.Public.Workflow.Domain;
    using BrateRex.Qx.Public.Module;
    
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PO_TECHNIQUELINE")]
    public class PM_PO_TECHNIQUELINE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region PM_PO_TECHNIQUELINE
        #region Private Fields
        /// <summary>
        /// Backing field for PTL_ID and the only value copied into and out of the object identity;
        /// it is slot 2 in every switch and in the registry array.
        /// </summary>
        string dem;
        /// <summary>
        /// Backing field for PROJECT_ID, slot 1.
        /// </summary>
        string den;
        /// <summary>
        /// Backing field for ORDER_MONEY, slot 0; null stands for a null column value.
        /// </summary>
        decimal? deo;
        #endregion
        
        #region Type ctors

        /// <summary>
        /// The state manager is left null and the flags at 0, so a fresh instance reads and writes
        /// its fields directly until the runtime attaches a manager.
        /// </summary>
        public PM_PO_TECHNIQUELINE() { }
        #endregion
        #region Persistent Properties
        /// <summary>
        /// The key column is non-nullable. Its getter never consults the state manager, but its
        /// setter does whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.Column("PTL_ID", IsPrimaryKey = true, IsNullable = false, Length = 20)]
        public string PTL_ID
        {
            get { return GetPtlId(this); }
            set { SetPtlId(this, value); }
        }
        
        /// <summary>
        /// Routed through GetProjectId and SetProjectId, which use slot 1 + 0 = 1.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 20)]
        public string PROJECT_ID
        {
            get { return GetProjectId(this); }
            set { SetProjectId(this, value); }
        }
        
        /// <summary>
        /// Routed through GetOrderMoney and SetOrderMoney on slot 0.
        /// </summary>
        [Telerik.OpenAccess.Column("ORDER_MONEY", IsNullable = true, Length = 19)]
        public decimal? ORDER_MONEY
        {
            get { return GetOrderMoney(this); }
            set { SetOrderMoney(this, value); }
        }
        #endregion
        #region Persistent Feature APIs
        #endregion
        #endregion // PM_PO_TECHNIQUELINE
        #region Persistence Delegate Fields
        /// <summary>
        /// Not serialized, so a deserialized copy comes back with a null manager, and every
        /// delegate method then falls back to its detached default.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also not serialized, so it restarts at 0. Getters consult the manager only when this is
        /// above 0, but setters do so whenever it is not 0. With a value of -1, for example, reads
        /// come straight from the fields while writes still go through the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Added to every slot number so the slots of this class follow any inherited ones; at 0,
        /// ORDER_MONEY is slot 0 + 0 = 0 and PTL_ID is 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Equals the three persistent fields and the value returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 3;
        #endregion
        #region Persistence Delegate Methods
        /// <summary>
        /// This and the following state queries return false when no manager is attached, so a new
        /// or detached object reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a manager the call does nothing, so marking a detached object dirty is silently
        /// lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }


        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also null when detached, even though dem may already hold a key;
        /// OpenAccessEnhancedNewObjectIdInstance builds an identity from dem without needing a
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        // Guarded Access Methods
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> GetOrderMoney(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE owner)
        {
            // Reads go through the manager only when flags are positive, a manager exists and slot
            // 0 is not yet loaded. The current deo is passed along with the request, and in every
            // other case the field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotIndex)) {
                        return stateManager.GetNullableField<decimal>(owner, slotIndex, owner.deo);
                    }
                }
            }
            return owner.deo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOrderMoney(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE owner, global::System.Nullable<decimal> value)
        {
            // Any non-zero flags with a manager attached hand the old and new values to the
            // manager instead of writing deo here.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.deo, value);
                    // Returning here keeps the field from being assigned a second time behind the
                    // manager's back.
                    return;
                }
            }
            // Reached when flags are 0 or no manager is set, as on a fresh instance.
            owner.deo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetProjectId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE owner)
        {
            // Same lazy-load pattern as GetOrderMoney, but for slot 1 and a string field.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotIndex)) {
                        return stateManager.GetStringField(owner, slotIndex, owner.den);
                    }
                }
            }
            return owner.den;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetProjectId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE owner, string value)
        {
            // Same routing as SetOrderMoney, for slot 1.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.den, value);
                    return;
                }
            }
            owner.den = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPtlId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE owner)
        {
            // Skipped checking inherited, loaded and flags check
            return owner.dem;
        }

        /// <summary>
        /// Unlike the other setters, this ignores the flags and routes through the manager whenever
        /// one is attached, using slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPtlId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dem, value);
                return;
            }
            owner.dem = value;
        }

        /// <summary>
        /// With a manager already attached, the current manager is asked for the replacement
        /// through ReplacingStateManager and its answer is stored. Only a detached object takes the
        /// new manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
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
        /// Called by the manager to write a value into a field. It assumes a manager is attached,
        /// because each case dereferences it without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.deo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.den = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.dem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                      // Any slot outside 0..2 after subtracting the inherited count ends here with
                      // MemberAccessException.
                      throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current field value for the given slot to the
        /// manager, using the same slot mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.deo);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.den);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dem);
                    break;
                default:
                      throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act on the object before it is serialized; a detached object is
        /// serialized as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The flags only change when a manager is attached, so an instance without one keeps 0 and
        /// all accessors stay on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces slots in the order given; an empty array does nothing and a null array throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in the order given, with the same empty and null behavior as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to the registry as the CreateInstance delegate, so the runtime can build
        /// instances without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_PO_TECHNIQUELINE();
        }

        /// <summary>
        /// Runs once per type before first use. The array order must match the slot numbers used by
        /// the accessors and switches: deo at 0, den at 1, dem at 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PO_TECHNIQUELINE()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] enhancedFields;
            enhancedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // Fields are looked up by name as non-public instance members, so renaming deo, den or
            // dem without updating these strings makes GetField return null.
            enhancedFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_TECHNIQUELINE).GetField("deo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDER_MONEY");
            enhancedFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_TECHNIQUELINE).GetField("den", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
            // The dem entry has a different pattern of the first two flags than the other two
            // entries; it is the field that holds the key for StringIdentity.
            enhancedFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_TECHNIQUELINE).GetField("dem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PTL_ID");
            // Registers StringIdentity as the identity type, matching the casts and constructions
            // in the OID copy methods below.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PO_TECHNIQUELINE), typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity), enhancedFields, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_PO_TECHNIQUELINE.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 3 + 0 = 3, the number of slots this class contributes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion

        #region OID Copy Methods
        /// <summary>
        /// Always throws, so the key has to be set through PTL_ID or
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any identity that is not a StringIdentity fails here with InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity tempId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes dem directly, bypassing SetPtlId and the state manager.
            this.dem = tempId.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the current dem, so setting PTL_ID first determines which row
        /// the identity refers to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_TECHNIQUELINE), this.dem);
        }

        /// <summary>
        /// Builds an identity from the given string without touching this instance's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_TECHNIQUELINE), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters. The manager must be attached first because ReplaceFlags does nothing
            // without one, and the key is copied last directly into dem.
            PM_PO_TECHNIQUELINE result = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but leaves dem unset, so the key must come from a later
        /// ReplaceField on slot 2 or from PTL_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_PO_TECHNIQUELINE result = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_TECHNIQUELINE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
