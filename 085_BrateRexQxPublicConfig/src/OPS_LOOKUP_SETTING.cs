/*
 * Maps one row of the OPS_LOOKUP_SETTING table to a persistent object for Telerik OpenAccess; the
 * row is keyed by the three columns ITEM_CAT, ITEM_CODE and TABLE_NAME. Each public property
 * forwards to a static get/set pair. That pair either touches its private field directly or, once
 * a state manager is attached, routes through the manager so it can track changes and load fields
 * on demand. The static constructor registers the five fields under slot numbers 0 to 4. The same
 * numbers drive ReplaceField, ProvideField, the setters and the object-id order, so all of them
 * must stay in step. A new managed instance attaches its state manager first, then takes its flags
 * from it, then copies its keys from an object id.
 */
using System;

namespace BrateRex.Qx.Public.Config
{
    [System.Serializable]
    [Telerik.OpenAccess.Table("OPS_LOOKUP_SETTING")]
    public class OPS_LOOKUP_SETTING : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// gz backs TABLE_NAME. It is slot 4 and the last of the three key values in the object id
        /// (index 2).
        /// </summary>
        private string gz;
        /// <summary>
        /// ha backs the nullable ITEM_ORDER and is slot 3. It is not a key, so its getter may load
        /// it lazily through the state manager.
        /// </summary>
        private Nullable<int> ha;
        /// <summary>
        /// hb backs ITEM_DESC and is slot 2; it is also read lazily.
        /// </summary>
        private string hb;
        /// <summary>
        /// hc backs ITEM_CODE; it is slot 1 and key index 1.
        /// </summary>
        private string hc;
        /// <summary>
        /// hd backs ITEM_CAT; it is slot 0 and key index 0.
        /// </summary>
        private string hd;

        #region enhanced fields
        /// <summary>
        /// Null while the object is not managed, and every accessor checks it to choose between
        /// direct field access and routing through the manager. Because it is NonSerialized, a
        /// deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set from the state manager by ReplaceFlags. The non-key getters consult the manager only
        /// when this is above zero, and the non-key setters only when it is nonzero. It is not
        /// serialized, so a deserialized object has 0 and works on its fields directly.
        /// </summary>
        [System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Never assigned here, so it keeps the default 0 and every field number equals its slot
        /// number. The switch statements subtract it and the setters add it to convert between the
        /// two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 5 in the static constructor, matching the number of registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        /// <summary>
        /// One of the three primary-key columns. Its getter reads gz directly with no lazy load,
        /// while its setter goes through any attached state manager.
        /// </summary>
        [Telerik.OpenAccess.Column("TABLE_NAME", IsPrimaryKey = true, Length = 50)]
        public string TABLE_NAME
        {
            get
            {
                return OpenAccessEnhancedGetgz(this);
            }
            
            set
            {
                OpenAccessEnhancedSetgz(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column; a read goes to the state manager when the value is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_ORDER", IsNullable = true, Length = 22)]
        public Nullable<int> ITEM_ORDER
        {
            get
            {
                return OpenAccessEnhancedGetha(this);
            }
            
            set
            {
                OpenAccessEnhancedSetha(this, value);
            }
        }
        
        /// <summary>
        /// Non-key column, read lazily in the same way as ITEM_ORDER.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_DESC", Length = 1000)]
        public string ITEM_DESC
        {
            get
            {
                return OpenAccessEnhancedGethb(this);
            }
            
            set
            {
                OpenAccessEnhancedSethb(this, value);
            }
        }
        
        /// <summary>
        /// Key column, read directly from hc.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_CODE", IsPrimaryKey = true, Length = 50)]
        public string ITEM_CODE
        {
            get
            {
                return OpenAccessEnhancedGethc(this);
            }
            
            set
            {
                OpenAccessEnhancedSethc(this, value);
            }
        }
        
        /// <summary>
        /// Key column, read directly from hd; it is the first key value in the object id.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_CAT", IsPrimaryKey = true, Length = 250)]
        public string ITEM_CAT
        {
            get
            {
                return OpenAccessEnhancedGethd(this);
            }
            
            set
            {
                OpenAccessEnhancedSethd(this, value);
            }
        }
        
        #region enhanced methods

        /// <summary>
        /// These status queries answer false, or null for the two lookups further down, when no
        /// state manager is attached, such as for an object built with new and not yet managed.
        /// Otherwise they defer to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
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

        /// <summary>
        /// Without a manager there is nothing to record, so the call does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object rather than throwing.
        /// </summary>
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
		/// Parameterless constructor, also used by the factory delegate and by both NewInstance
		/// methods. It leaves the object detached with flags 0.
		/// </summary>
		public OPS_LOOKUP_SETTING()
        {
        }

        /// <summary>
        /// Runs once per type before first use and registers the class so the runtime can create
        /// instances and map fields. Each field is found by its private name, so renaming gz, ha,
        /// hb, hc or hd makes GetField return null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OPS_LOOKUP_SETTING()
        {
            OpenAccessEnhancedSlotCount = 5;
            // The array index is the slot number: 0 is hd (ITEM_CAT), 1 is hc (ITEM_CODE), 2 is hb
            // (ITEM_DESC), 3 is ha (ITEM_ORDER) and 4 is gz (TABLE_NAME). The three entries whose
            // first flag is true are exactly the three IsPrimaryKey columns.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LOOKUP_SETTING).GetField("hd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ITEM_CAT");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LOOKUP_SETTING).GetField("hc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ITEM_CODE");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LOOKUP_SETTING).GetField("hb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_DESC");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LOOKUP_SETTING).GetField("ha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEM_ORDER");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LOOKUP_SETTING).GetField("gz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TABLE_NAME");
            System.Type primaryKeyType = null;
            // Identity uses the multi-value ObjectId; primaryKeyType stays null, so there is no
            // separate key class.
            System.Type schemaType = typeof(Telerik.OpenAccess.ObjectId);
            // The CreateInstance delegate lets the registry build empty objects through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_LOOKUP_SETTING), schemaType, fieldInfos, primaryKeyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OPS_LOOKUP_SETTING();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// If a manager is already attached, that manager decides through ReplacingStateManager
        /// which manager the object ends up with. Only a detached object takes the argument as is.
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
        /// Values are read in the order hd, hc, gz, which must match the array built in
        /// OpenAccessEnhancedNewObjectIdInstance. The fields are written directly, bypassing the
        /// setters, so the manager sees no change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId tmpId = (Telerik.OpenAccess.ObjectId)id;
            this.hd = (string)tmpId[0];
            this.hc = (string)tmpId[1];
            this.gz = (string)tmpId[2];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Keys go in the order hd, hc, gz. For example, ITEM_CAT "A", ITEM_CODE "B" and
            // TABLE_NAME "T" give the values {"A","B","T"}.
            return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING), new object[] { this.hd, this.hc, this.gz });
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form for this type, not from the current field values.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING));
        }

        /// <summary>
        /// Order matters here. The state manager must be attached first because ReplaceFlags
        /// returns early without one, and the keys are copied last onto the managed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING result = new BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but leaves the key fields null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING result = new BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // A detached object keeps its current flags.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// A null array throws NullReferenceException; otherwise each number is handed to
        /// OpenAccessEnhancedReplaceField in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Pulls one field's value from the state manager into its private field. The manager is
        /// used without a null check, so it must be attached. For example, fieldNumber 3 minus an
        /// inherited count of 0 selects case 3, so ha receives the nullable int. Any number outside
        /// 0 to 4 reaches the default and throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.hd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.hc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.hb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.ha = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.gz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Mirror of ReplaceField: it pushes the current value of the numbered field to the state
        /// manager. It uses the same slot mapping and likewise needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hd);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hc);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hb);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ha);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gz);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager act on the object before it is serialized; a detached object skips
        /// this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Key field, read straight from hd without involving the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethd(OPS_LOOKUP_SETTING owner)
        {
            return owner.hd;
        }

        /// <summary>
        /// With a manager attached, the manager receives the old and new values for slot 0 and
        /// handles the assignment; without one the field is set directly. Unlike the ITEM_DESC and
        /// ITEM_ORDER setters, this one does not check the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethd(OPS_LOOKUP_SETTING owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hd, value);
            }
            else
            {
                owner.hd = value;
            }
        }

        /// <summary>
        /// Key field, read straight from hc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethc(OPS_LOOKUP_SETTING owner)
        {
            return owner.hc;
        }

        /// <summary>
        /// Same pattern as the ITEM_CAT setter, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethc(OPS_LOOKUP_SETTING owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hc, value);
            }
            else
            {
                owner.hc = value;
            }
        }

        /// <summary>
        /// Lazy read. The manager supplies the value, with the current hb passed along, only when
        /// the flags are positive, a manager is attached and slot 2 is not yet loaded. In every
        /// other case, including a detached object, hb is returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethb(OPS_LOOKUP_SETTING owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = null;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int nr = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, nr))
                    return stateManager.GetStringField(owner, nr, owner.hb);
            }

            return owner.hb;
        }

        /// <summary>
        /// Routes the write through the manager only when the flags are nonzero and a manager
        /// exists; otherwise it assigns hb directly. The getter tests for flags above zero, so a
        /// negative flag value routes writes but not reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethb(OPS_LOOKUP_SETTING owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hb, value);
                return;
            }

            owner.hb = value;
        }

        /// <summary>
        /// Same lazy-read rule as the ITEM_DESC getter, applied to slot 3 and a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetha(OPS_LOOKUP_SETTING owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = null;
            if (owner.OpenAccessEnhancedFlags > 0 && (stateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int nr = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, nr))
                    return stateManager.GetNullableField<int>(owner, nr, owner.ha);
            }

            return owner.ha;
        }

        /// <summary>
        /// Same rule as the ITEM_DESC setter, using the manager's nullable-int path for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetha(OPS_LOOKUP_SETTING owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
            {
                stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ha, value);
                return;
            }

            owner.ha = value;
        }

        /// <summary>
        /// Key field, read directly from gz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetgz(OPS_LOOKUP_SETTING owner)
        {
            return owner.gz;
        }

        /// <summary>
        /// Like the other key setters, it routes through any attached manager regardless of the
        /// flags, here for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgz(OPS_LOOKUP_SETTING owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gz, value);
            }
            else
            {
                owner.gz = value;
            }
        }

        #endregion
    }
}
