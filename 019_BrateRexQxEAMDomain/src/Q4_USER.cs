/*
 * Maps a user row of table CM_RE_SU to Q4_USER and lets Telerik OpenAccess track it: US_CODE is
 * the string primary key (column RE_SU_ID_P, length 20) and US_NAME the name (column RE_SU_NM,
 * length 30). Property access goes through static get/set helpers that defer to an attached state
 * manager, while the runtime moves values in and out through ReplaceField and ProvideField by
 * field number. The static constructor registers the two slots, the StringIdentity key type and a
 * factory. Without a state manager the object is a plain value holder and every status query
 * answers false or null.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.EAM.Domain
{
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("CM_RE_SU")]
    public partial class Q4_USER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The static constructor finds these two fields by their exact names through reflection,
        /// so renaming either makes GetField return null for that slot.
        /// </summary>
        private string usCode;
        private string usName;

        /// <summary>
        /// Primary key; also the value wrapped in a StringIdentity by
        /// OpenAccessEnhancedNewObjectIdInstance().
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RE_SU_ID_P", IsPrimaryKey = true, Length = 20)]
        public string US_CODE
        {
            get
            {
                // The key read returns the raw field; unlike US_NAME it never asks the state
                // manager to load anything.
                return global::BrateRex.Qx.EAM.Domain.Q4_USER.OpenAccessEnhancedGetUsCode(this);
            }
            set
            {
                global::BrateRex.Qx.EAM.Domain.Q4_USER.OpenAccessEnhancedSetUsCode(this, value);
            }
        }

        /// <summary>
        /// Name column, read lazily: OpenAccessEnhancedGetUsName decides when the state manager
        /// supplies the value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RE_SU_NM", Length = 30)]
        public string US_NAME
        {
            get
            {
                return global::BrateRex.Qx.EAM.Domain.Q4_USER.OpenAccessEnhancedGetUsName(this);
            }
            set
            {
                global::BrateRex.Qx.EAM.Domain.Q4_USER.OpenAccessEnhancedSetUsName(this, value);
            }
        }
        
        #region OpenAccess generated code section
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query returns false (null for the manager and object-id lookups) when no
            // state manager is attached, as for an object made with new or one just deserialized.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty is silently skipped on a detached object, so nothing is
            // recorded for it.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The key getter is a plain field read with no flag or load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUsCode(global::BrateRex.Qx.EAM.Domain.Q4_USER owner)
        {
            return owner.usCode;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUsCode(global::BrateRex.Qx.EAM.Domain.Q4_USER owner, string value)
        {
            // When attached, the old and new value go to SetStringField and usCode is not assigned
            // here; the state manager applies the change. Unlike the name setter, flags are not
            // checked, and a detached object just stores the value.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.usCode, value);
                return;
            }
            owner.usCode = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUsName(global::BrateRex.Qx.EAM.Domain.Q4_USER owner)
        {
            // Only positive flags lead to the state manager; with flags 0 or negative, usName is
            // returned as stored. Example: field number is 1 + 0 = 1; if IsLoaded reports it
            // missing, GetStringField supplies the value, otherwise the stored field is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.usName);
                }
            }
            return owner.usName;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUsName(global::BrateRex.Qx.EAM.Domain.Q4_USER owner, string value)
        {
            // Any non-zero flag, negative included, routes the write to SetStringField, so with
            // flags of -1 the getter reads usName directly while this setter writes through the
            // manager. With flags 0 or no manager the field is assigned.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.usName, value);
                    return;
                }
            }
            owner.usName = value;
        }
        
        /// <summary>
        /// Neither the state manager nor the flags are serialized, so a deserialized copy has a
        /// null manager and flags 0 and behaves as detached; only usCode and usName are carried.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Offset added to each local slot to form the runtime field number; it is read but never
        /// assigned in this class, so as a static readonly int it stays 0 and field numbers equal
        /// slots 0 and 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 2 in the static constructor, matching the two entries of fieldSlotMapping.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Q4_USER()
        {
            // Slot order must match the switch cases in ReplaceField and ProvideField and the
            // numbers used by the get/set helpers: usCode is slot 0, usName is slot 1.
            OpenAccessEnhancedSlotCount = 2;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldSlotMapping = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            fieldSlotMapping[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EAM.Domain.Q4_USER).GetField("usCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "US_CODE");    
            fieldSlotMapping[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EAM.Domain.Q4_USER).GetField("usName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_NAME");    

            // No separate key class: the identity is a StringIdentity over the single key field,
            // which is why copying key fields into an identity throws.
            global::System.Type keyType = null;
            global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // The delegate lets the registry create blank instances, with no state manager and
            // flags 0, through OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.EAM.Domain.Q4_USER), oidType, fieldSlotMapping, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    
        /// <summary>
        /// Returns 2 + 0 = 2, one per registered slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {return 2 + OpenAccessEnhancedInheritedFieldCount;}

        /// <summary>
        /// Always throws MemberAccessException because the key is a single StringIdentity value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");}
        /// <summary>
        /// The cast fails with InvalidCastException for any identity other than StringIdentity; the
        /// key is written to usCode directly, bypassing OpenAccessEnhancedSetUsCode and the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {global::Telerik.OpenAccess.RT.OID.StringIdentity sid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id; this.usCode = sid.getKey();}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the current US_CODE, which is null on an instance whose key was never set or
            // copied in.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EAM.Domain.Q4_USER), this.US_CODE);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EAM.Domain.Q4_USER), idString);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.EAM.Domain.Q4_USER instance = new global::BrateRex.Qx.EAM.Domain.Q4_USER();
            // The state manager must be set first, since ReplaceFlags returns early without one
            // and would leave the flags at 0; the key comes last, from id.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

            
            return instance;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same order without a key, so usCode stays null until it is set or loaded.
            global::BrateRex.Qx.EAM.Domain.Q4_USER instance = new global::BrateRex.Qx.EAM.Domain.Q4_USER();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
           
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.EAM.Domain.Q4_USER();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing state manager produces the replacement through ReplacingStateManager and
            // its result is stored; only an unattached object takes the argument directly.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a runtime field number into a local slot; e.g.
            // field 1 with count 0 is slot 1 and loads usName. Any other number throws
            // MemberAccessException.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Both cases use the state manager without a null check, so this is only called
                // while attached.
                case 0: this.usCode = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this.usName = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.US_CODE); break;
                // Hands over the raw usName rather than US_NAME so providing a value cannot enter
                // the getter's lazy-load path; slot 0 goes through US_CODE, which is also a raw
                // read.
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.usName); break;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached objects skip the pre-serialize hook.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Flags come only from the state manager; they decide whether US_NAME access goes
            // through it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Numbers are handled in array order: an empty array does nothing, a null array throws
            // NullReferenceException, and an invalid number throws after earlier fields were
            // already replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i) 
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing values, with the same empty, null and partial-failure
            // behaviour.
            for (int i = 0; i < fieldNumbers.Length; ++i) 
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion
    }
}
