/*
 * Maps rows of the OA_FORMTYPE table onto an object with five columns and lets the Telerik
 * OpenAccess runtime step in on field reads and writes. Each public property forwards to a static
 * accessor pair. When the instance has a state manager (and, for the string columns, non-zero
 * flags), the accessor asks that manager to load or record the value; otherwise it uses the
 * private field directly. The static constructor registers the type, its five field slots and a
 * factory with the OpenAccess registry. The runtime then moves values in and out through the
 * replace and provide methods by slot number. Slot numbers follow column names alphabetically, not
 * property order, so every accessor, switch and registry entry must use the same numbering.
 */
namespace BrateRex.Qx.Public.Workflow
{
    using System;
    using System.ComponentModel;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Only the private column fields travel with serialization, because the state manager and
    /// flags are marked NonSerialized. A deserialized copy therefore starts with a null manager and
    /// zero flags, and its accessors read and write the plain fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OA_FORMTYPE")]
    [Telerik.OpenAccess.ConcurrencyControl((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
    [Telerik.OpenAccess.KeyGenerator((Telerik.OpenAccess.Metadata.KeyGenerator)1)]
    public class OA_FORMTYPE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Private Fields

        /// <summary>
        /// Backing value for the ID column and the only key; registered as slot 2.
        /// </summary>
        private decimal oi;

        /// <summary>
        /// Backing value for NAME, slot 4.
        /// </summary>
        private string oj;

        /// <summary>
        /// Backing value for COMPANYID, slot 0.
        /// </summary>
        private string ok;

        /// <summary>
        /// Backing value for ENTITY_ID, slot 1.
        /// </summary>
        private string ol;

        /// <summary>
        /// Backing value for MODULE_ID, slot 3.
        /// </summary>
        private string om;

        #endregion


        #region Public Properties

        /// <summary>
        /// Direct access property for ID.
        /// </summary>
        [Telerik.OpenAccess.Column("ID", IsPrimaryKey = true, Length = 29)]
        public decimal ID
        {
            // Reads through ou, which returns the field without asking the state manager whether
            // it is loaded, unlike the string properties.
            get
            {
                return OA_FORMTYPE.ou(this);
            }
            // Goes through ov, which reports the change to the state manager whenever one is
            // attached.
            set
            {
                OA_FORMTYPE.ov(this, value);
            }
        }

        /// <summary>
        /// Direct access property for NAME.
        /// </summary>
        [Telerik.OpenAccess.Column("NAME", IsNullable = true, Length = 100)]
        public string
             NAME
        {
            // NAME maps to slot 4, so it uses the oy/oz pair, not the first accessor pair.
            get
            {
                return OA_FORMTYPE.oy(this);
            }
            set
            {
                OA_FORMTYPE.oz(this, value);
            }
        }


        /// <summary>
        /// Direct access property for COMPANYID.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
        public string
             COMPANYID
        {
            // COMPANYID is slot 0 and uses the oo/oq pair.
            get
            {
                return OA_FORMTYPE.oo(this);
            }
            set
            {
                OA_FORMTYPE.oq(this, value);
            }
        }


        /// <summary>
        /// Direct access property for ENTITY_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("ENTITY_ID", Length = 40)]
        public string
             ENTITY_ID
        {
            // ENTITY_ID is slot 1 and uses the os/ot pair.
            get
            {
                return OA_FORMTYPE.os(this);
            }
            set
            {
                OA_FORMTYPE.ot(this, value);
            }
        }


        /// <summary>
        /// Direct access property for MODULE_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("MODULE_ID", IsNullable = true, Length = 20)]
        public string
             MODULE_ID
        {
            // MODULE_ID is slot 3 and uses the ow/ox pair.
            get
            {
                return OA_FORMTYPE.ow(this);
            }
            set
            {
                OA_FORMTYPE.ox(this, value);
            }
        }


        #endregion

        // Persistent Methods

        #region OpenAccess Enhanced Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string oo(OA_FORMTYPE owner)
        {
            // The state manager is consulted only when the flags are positive and a manager is
            // attached; a detached or zero-flag instance falls through and returns the field as it
            // stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // The inherited count is never assigned, so it stays 0 and this resolves to slot 0,
               // the COMPANYID entry in the registry.
               int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
               // A loaded slot is served from the field; otherwise the manager's GetStringField
               // result is returned, with the current field value passed along.
               return stateManager.IsLoaded(owner, fieldNumber) ?  owner.ok : (string)stateManager.GetStringField(owner, fieldNumber, owner.ok);
            }
            }
            return owner.ok;
        }


        /// <summary>
        /// Unlike the getter, this tests for any non-zero flags, so negative flags also route the
        /// write to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void oq(OA_FORMTYPE owner, string value)
        {
             if (owner.OpenAccessEnhancedFlags != 0)
              {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                // The old and new values both go to the manager and the method returns, so the
                // field itself is not assigned on this path.
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount,  (string)owner.ok, value);
                return;
             }
            }
             // Detached path: the value is stored directly and no change is recorded anywhere.
             owner.ok = value;
            return;
         }


        /// <summary>
        /// Same load pattern as oo but for slot 1, ENTITY_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string os(OA_FORMTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
               return stateManager.IsLoaded(owner, fieldNumber) ?  owner.ol : (string)stateManager.GetStringField(owner, fieldNumber, owner.ol);
            }
            }
            return owner.ol;
        }


        /// <summary>
        /// Same write pattern as oq but for slot 1, ENTITY_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ot(OA_FORMTYPE owner, string value)
        {
             if (owner.OpenAccessEnhancedFlags != 0)
              {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount,  (string)owner.ol, value);
                return;
             }
            }
             owner.ol = value;
            return;
         }

 

        /// <summary>
        /// Returns the key field directly in every state, with no flag test and no loaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal ou(OA_FORMTYPE owner)
        {
            return owner.oi;
        }

        /// <summary>
        /// Unlike the string setters, this does not test the flags. Any attached manager receives
        /// the change as slot 2 through the generic SetField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ov(OA_FORMTYPE owner, decimal value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.oi, value);
                return;
            }
             // Reached only when no manager is attached.
             owner.oi = value;
        }


        /// <summary>
        /// Load pattern for slot 3, MODULE_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ow(OA_FORMTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
               return stateManager.IsLoaded(owner, fieldNumber) ?  owner.om : (string)stateManager.GetStringField(owner, fieldNumber, owner.om);
            }
            }
            return owner.om;
        }


        /// <summary>
        /// Write pattern for slot 3, MODULE_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ox(OA_FORMTYPE owner, string value)
        {
             if (owner.OpenAccessEnhancedFlags != 0)
              {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount,  (string)owner.om, value);
                return;
             }
            }
             owner.om = value;
            return;
         }

 

        /// <summary>
        /// Load pattern for slot 4, NAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string oy(OA_FORMTYPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
               return stateManager.IsLoaded(owner, fieldNumber) ?  owner.oj : (string)stateManager.GetStringField(owner, fieldNumber, owner.oj);
            }
            }
            return owner.oj;
        }


        /// <summary>
        /// Write pattern for slot 4, NAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void oz(OA_FORMTYPE owner, string value)
        {
             if (owner.OpenAccessEnhancedFlags != 0)
              {
             Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
             if (stateManager != null)
             {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount,  (string)owner.oj, value);
                return;
             }
            }
             owner.oj = value;
            return;
         }



        #endregion

        #region OpenAccess Enhanced Helper Methods


        /// <summary>
        /// Every status query below returns false when no manager is attached, so a new unattached
        /// instance reports itself as not persistent, not new and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Detached instances report false; otherwise the manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Detached instances report false, even though they were just constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged; the manager decides what it matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Detached instances report false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null for a detached instance instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached instance; callers must handle that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The first attachment assigns the manager directly. Later ones let the current manager's
        /// ReplacingStateManager decide what the new manager becomes, so the result may differ from
        /// the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the manager to push a value into one slot. It dereferences the manager without
        /// a null check, so it works only on an attached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the global field number into a local slot.
            // With the count at 0, field 3 selects case 3 and writes MODULE_ID.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                ok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                ol = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                oi = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 3:
                om = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                oj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                // Any slot outside 0 to 4 throws instead of being ignored.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Inverse of OpenAccessEnhancedReplaceField: reports the current value of one slot to the
        /// manager, using the same slot-to-field mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ok);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ol);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, oi);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, om);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, oj);
                break;
            default:
                // Out-of-range slots throw here as well.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the instance before it is serialized; a detached
        /// instance skips this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// The flags fetched here are what the string accessors test, so this must run after a
        /// manager is attached or the flags stay unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces the slots one by one in array order; a null array throws, and an invalid number
        /// stops the loop partway, leaving earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in array order, with the same partial-completion behavior on an invalid
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #endregion

        #region OpenAccess Enhanced Static Type Definition


        /// <summary>
        /// Factory handed to the registry so the runtime can create instances without reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OA_FORMTYPE();
        }
        
        /// <summary>
        /// Runs once per type before first use and registers the persistence metadata. The registry
        /// array order defines the slot numbers that the accessors and switches rely on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static OA_FORMTYPE()
        {
            // Five managed slots, matching the five switch cases and
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 5;

            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldData;
            fieldData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Fields are found by their private names through reflection, so renaming a field
            // makes GetField return null for that entry. The last argument ties each slot to its
            // column name.
            fieldData[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_FORMTYPE).GetField("ok", System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldData[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_FORMTYPE).GetField("ol", System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance), false, true, false, "ENTITY_ID");
            // ID's entry uses different flag values from the four string columns.
            fieldData[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_FORMTYPE).GetField("oi", System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldData[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_FORMTYPE).GetField("om", System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance), false, true, false, "MODULE_ID");
            fieldData[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_FORMTYPE).GetField("oj", System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance), false, true, false, "NAME");

            // Registers the type with ObjectId as its identity type, the slot table, and the
            // factory above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_FORMTYPE), typeof(Telerik.OpenAccess.ObjectId), fieldData, null, OpenAccessEnhancedCreateInstance);
        }
        
        #endregion

        #region OpenAccess Enhanced Static Helper Methods

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 5 plus the inherited count of 0 gives 5 managed fields.
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Accepts only ObjectId instances; any other IObjectId implementation makes the cast
            // throw.
            Telerik.OpenAccess.ObjectId id1 = (Telerik.OpenAccess.ObjectId)id;
            // Key element 0 must hold a boxed decimal; a boxed int or long fails to unbox here.
            oi = (decimal)id1[0];
        }

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // A one-element key array, because ID is the only key column.
            object[] keys = new object[1];
            // Reads the field directly, so an unloaded or unset key gives the decimal default 0.
            keys[0] = oi;
            return new Telerik.OpenAccess.ObjectId(typeof(OA_FORMTYPE), keys);
        }

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its string form for this type.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(OA_FORMTYPE));
        }

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The manager must be attached before the flags are replaced, because
            // OpenAccessEnhancedReplaceFlags reads from it. The key is copied last, straight into
            // the field, without going through ov.
            OA_FORMTYPE instance = new OA_FORMTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Support method for OpenAccess Enhanced Persistent Class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// </summary>
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but leaves the key at its default of 0.
            OA_FORMTYPE instance = new OA_FORMTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Readonly and never assigned, so it stays 0 and field numbers equal local slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null means detached; every accessor and helper above branches on it.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Zero or negative flags make the string getters skip the manager. Zero flags make the
        /// string setters skip it too.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set once in the static constructor to size the registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
    }
}
