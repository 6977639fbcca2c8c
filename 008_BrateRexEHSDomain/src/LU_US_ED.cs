/*
 * Maps one row of table LU_US_ED to an object with two string columns: the primary key US_ED_NO,
 * held in ivp, and the nullable US_ED_DE, held in ivq. The public properties call static get and
 * set helpers. These helpers use the backing field directly when no state manager is attached and
 * otherwise route through the OpenAccess StateManager by slot number (ivq is slot 0, ivp is slot
 * 1). The static constructor registers both fields, a StringIdentity keyed on ivp, and a factory
 * with PersistentClassesRegistry. The runtime then builds instances through NewInstance and moves
 * values in and out with ReplaceField and ProvideField.
 */
namespace BrateRex.EHS.Domain
{
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("LU_US_ED")]
    public class LU_US_ED : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ivp;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ivq;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected global::System.Int16 OpenAccessEnhancedFlags;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;
      
        #region Constructor
        /// <summary>
        /// Leaves both fields null and no state manager attached, so the new object is transient
        /// until the runtime takes it over.
        /// </summary>
        public LU_US_ED()
        {
        }
        #endregion
        
        [global::Telerik.OpenAccess.ColumnAttribute("US_ED_NO", IsPrimaryKey = true, Length = 10)]
        public global::System.String US_ED_NO
        {
            get
            {
                // Key reads go straight to ivp with no load check; see GetUsEdNo.
                return global::BrateRex.EHS.Domain.LU_US_ED.GetUsEdNo(this);
            }
            set
            {
                // Writes go through SetUsEdNo so an attached state manager sees the key change.
                global::BrateRex.EHS.Domain.LU_US_ED.SetUsEdNo(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("US_ED_DE", IsNullable = true, Length = 60)]
        public global::System.String US_ED_DE
        {
            get
            {
                // May ask the state manager for the value when the description slot is not yet
                // loaded.
                return global::BrateRex.EHS.Domain.LU_US_ED.GetUsEdDe(this);
            }
            set
            {
                global::BrateRex.EHS.Domain.LU_US_ED.SetUsEdDe(this, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each of these state queries answers false, or null below, for a transient object
            // instead of consulting a manager.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed unchanged; this method does not check it against US_ED_NO
            // or US_ED_DE.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty does nothing while no manager is attached.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetUsEdDe(global::BrateRex.EHS.Domain.LU_US_ED owner)
        {
            // With no flags set, the stored value is returned without asking whether the slot was
            // loaded.
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.ivq;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner.ivq;
            global::System.Int32 num;
            // Absolute field number of ivq: local slot 0 plus the inherited count, giving 0 here.
            num = 0+global::BrateRex.EHS.Domain.LU_US_ED.OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, num))
                return ((global::System.String)stateManager.GetStringField(owner, num, owner.ivq));
            return owner.ivq;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUsEdDe(global::BrateRex.EHS.Domain.LU_US_ED owner, global::System.String value)
        {
            // Only a flag value of exactly zero writes directly; a negative value still goes on to
            // the manager path.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.ivq = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner.ivq = value;
                return;
            }
            // The manager receives both the old value ivq and the new value. The field itself is
            // not assigned on this path.
            stateManager.SetStringField(owner, 0+global::BrateRex.EHS.Domain.LU_US_ED.OpenAccessEnhancedInheritedFieldCount, owner.ivq, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetUsEdNo(global::BrateRex.EHS.Domain.LU_US_ED owner)
        {
            // The key needs no load check because NewInstance with an id copies it into ivp before
            // the object is returned.
            return owner.ivp;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUsEdNo(global::BrateRex.EHS.Domain.LU_US_ED owner, global::System.String value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner.ivp = value;
                return;
            }
            // Slot 1 plus the inherited count identifies ivp. As with the description, the manager
            // receives the old key and the new one.
            stateManager.SetStringField(owner, 1+global::BrateRex.EHS.Domain.LU_US_ED.OpenAccessEnhancedInheritedFieldCount, owner.ivp, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An already attached manager decides what replaces it through ReplacingStateManager;
            // a transient object simply takes the new one.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
        {
            // Converts an absolute field number to a local slot. For example, field 1 with an
            // inherited count of 0 lands in case 1, which is ivp.
            switch (fieldNumber - global::BrateRex.EHS.Domain.LU_US_ED.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Precondition: a state manager is attached, since its ReplacingStringField
                    // supplies the new value.
                    this.ivq = ((global::System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 1:
                    this.ivp = ((global::System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                default:
                   // Any number whose local slot falls outside 0 and 1 is rejected with
                   // MemberAccessException.
                   throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
        {
            // Same slot mapping as ReplaceField, but here the current field values are handed to
            // the manager instead of being overwritten.
            switch (fieldNumber - global::BrateRex.EHS.Domain.LU_US_ED.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ivq);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ivp);
                    return;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // Lets the attached manager act on the object before it is serialized; a transient
            // object needs nothing.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The flags fetched here decide whether GetUsEdDe and SetUsEdDe use the manager path.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
        {
            // Replaces fields in array order. A bad number throws partway, and slots earlier in
            // the array stay replaced.
            for (global::System.Int32 i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
        {
            // Provides fields in array order, with the same partial effect if a number is
            // rejected.
            for (global::System.Int32 i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to PersistentClassesRegistry so the runtime can create blank
            // instances.
            return new global::BrateRex.EHS.Domain.LU_US_ED();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_US_ED()
        {
            // Array index 0 is ivq and index 1 is ivp, matching the slot numbers used by
            // ReplaceField and ProvideField. The fields are found by name through reflection, so
            // renaming ivq or ivp changes what GetField returns here.
            OpenAccessEnhancedSlotCount = 2;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            registryInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(global::BrateRex.EHS.Domain.LU_US_ED).GetField("ivq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                        false /*isKeyField*/,
                        true /*nullable*/,
                        false /*isFetchGroup*/,
                        "US_ED_DE");
            registryInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                        typeof(global::BrateRex.EHS.Domain.LU_US_ED).GetField("ivp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                        true /*isKeyField*/,
                        false /*nullable*/,
                        false /*isFetchGroup*/,
                        "US_ED_NO");
            
            // No separate key class and a StringIdentity id type register this table as having a
            // single string key.
            global::System.Type keyType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LU_US_ED), idType, registryInfo, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // Two local fields plus the inherited count gives 2 here.
            return 2+global::BrateRex.EHS.Domain.LU_US_ED.OpenAccessEnhancedInheritedFieldCount;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
             // Always throws, because with a single-field id the key is copied only from the id
             // into the object, never the other way.
             throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be a StringIdentity; any other IObjectId fails at this cast with
            // InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity originalId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes ivp directly rather than through SetUsEdNo, so the state manager is not told
            // about the change.
            this.ivp = ((global::System.String)originalId.getKey());
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current ivp, so it reflects whatever key is set at the
            // time of the call.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LU_US_ED), this.ivp);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString)
        {
            // Builds an identity of this type from a caller-supplied key string, without reading
            // ivp.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LU_US_ED), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: the manager is attached first so that ReplaceFlags can query it,
            // then the flags are fetched, and only then is the key copied from the id into ivp.
            global::BrateRex.EHS.Domain.LU_US_ED instance = new global::BrateRex.EHS.Domain.LU_US_ED();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();            
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup without an id, so ivp stays null until a key is assigned.
            global::BrateRex.EHS.Domain.LU_US_ED instance = new global::BrateRex.EHS.Domain.LU_US_ED();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();            
            return instance;
        }
    }
}
