/*
 * Maps one row of the LU_EW_LV table to an object managed by Telerik OpenAccess, with a string
 * primary key ID and four nullable string columns. Public properties route through static get/set
 * helpers. Once a state manager and nonzero flags are attached, those helpers send reads of
 * unloaded fields and writes to that manager instead of touching the backing fields. The manager
 * in turn calls ReplaceField and ProvideField, addressed by slot numbers 0 to 4 in backing-field
 * name order, to push values in and pull them out. The static constructor registers the type, its
 * slots and its StringIdentity key class with the runtime registry. The NewInstance methods build
 * managed copies by attaching a manager, loading flags and, if given, copying the key out of an
 * object id.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{    
    /// <summary>
    /// Rows are checked under optimistic concurrency with the Changed strategy of OpenAccess, and
    /// the class maps to table LU_EW_LV through the TableAttribute below.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("LU_EW_LV")]
    public class LU_EW_LV : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields hold the column values. Each property's StorageAttribute links it to one
        /// of these by name, and the static constructor looks them up by name through reflection,
        /// so renaming a field needs every one of those strings changed too.
        /// </summary>
        private System.String _iD;
        private System.String _lV_DE;
        private System.String _cOMPANYID;
        private System.String _eNTITY_ID;
        private System.String _eW_LV_BG_CO;

        /// <summary>
        /// ID is the primary key (VARCHAR2, up to 20 characters, not nullable). Its getter reads
        /// the backing field directly with no load check; see OpenAccessEnhancedGet_iD.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_iD")]
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        public virtual System.String ID
        {
            get
            {
                return OpenAccessEnhancedGet_iD(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD(this, value);
            }
        }
        
        /// <summary>
        /// LV_DE is the only column declared with length 30; the other columns allow 20 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_lV_DE")]
        [Telerik.OpenAccess.ColumnAttribute("LV_DE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=30, Scale=0, SqlType="VARCHAR2")]
        public virtual System.String LV_DE
        {
            get
            {
                return OpenAccessEnhancedGet_lV_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_lV_DE(this, value);
            }
        }

        [Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        public virtual System.String COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// ENTITY_ID and EW_LV_BG_CO use slots 1 and 2; see the slot order at
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_eNTITY_ID")]
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        public virtual System.String ENTITY_ID
        {
            get
            {
                return OpenAccessEnhancedGet_eNTITY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_eNTITY_ID(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("_eW_LV_BG_CO")]
        [Telerik.OpenAccess.ColumnAttribute("EW_LV_BG_CO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        public virtual System.String EW_LV_BG_CO
        {
            get
            {
                return OpenAccessEnhancedGet_eW_LV_BG_CO(this);
            }
            set
            {
                OpenAccessEnhancedSet_eW_LV_BG_CO(this, value);
            }
        }

        /// <summary>
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads create instances through
        /// this constructor, which leaves every field null and no state manager attached.
        /// </summary>
        public LU_EW_LV()
        {
        }
        /// <summary>
        /// The Is* queries, MakeDirty and the two Get* lookups below share one pattern: with no
        /// state manager attached they return false or null, or do nothing, rather than throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return (false);
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return (false);
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return (false);
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field name is passed unchanged to the manager, so it must be a name the manager
        /// recognises.
        /// </summary>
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
                return (false);
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached, so callers must handle a null manager here, just as they
        /// must handle a null id from OpenAccessEnhancedGetObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return (null);
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return (null);
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0, and every "n +
        /// OpenAccessEnhancedInheritedFieldCount" below equals n. Example: ReplaceField(3) switches
        /// on 3 - 0 = 3 and fills _iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// NonSerialized: the manager link and the flags are not carried through serialization, so
        /// a deserialized copy starts with a null manager and zero flags.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Loaded from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this is greater than 0, while setters do so whenever it is nonzero, so a
        /// negative value routes writes to the manager but not reads.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 5 in the static constructor, the same count as the registered field infos and as
        /// the value OpenAccessEnhancedGetManagedFieldCount returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Slot 0. With positive flags and an attached manager, a field the manager reports as not
        /// loaded is fetched through GetStringField, which also receives the current backing value.
        /// A loaded field, or a detached object, returns the backing field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_cOMPANYID(LU_EW_LV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                    if (!osm.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
                        return (System.String)osm.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID);
            }
            return owner._cOMPANYID;
        }
        /// <summary>
        /// With nonzero flags and an attached manager, the old and new values go to SetStringField,
        /// and this method returns without assigning _cOMPANYID itself. Otherwise the value,
        /// including null, is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(LU_EW_LV owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
                    return;
                }
            }
            owner._cOMPANYID = value;
        }

        /// <summary>
        /// Same read path as COMPANYID, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_eNTITY_ID(LU_EW_LV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                    if (!osm.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
                        return (System.String)osm.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._eNTITY_ID);
            }
            return owner._eNTITY_ID;
        }
        /// <summary>
        /// Same write path as COMPANYID, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNTITY_ID(LU_EW_LV owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._eNTITY_ID, value);
                    return;
                }
            }
            owner._eNTITY_ID = value;
        }

        /// <summary>
        /// Same read path as COMPANYID, for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_eW_LV_BG_CO(LU_EW_LV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                    if (!osm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                        return (System.String)osm.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eW_LV_BG_CO);
            }
            return owner._eW_LV_BG_CO;
        }
        /// <summary>
        /// Same write path as COMPANYID, for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_LV_BG_CO(LU_EW_LV owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eW_LV_BG_CO, value);
                    return;
                }
            }
            owner._eW_LV_BG_CO = value;
        }

        /// <summary>
        /// Slot 3, the key. This getter returns the backing field with no flag or load check. The
        /// value is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId when the two-argument
        /// NewInstance builds the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_iD(LU_EW_LV owner)
        {
            {
                return owner._iD;
            }
        }
        /// <summary>
        /// Unlike the other setters, this one skips the flags check. Any attached manager receives
        /// the change through SetStringField on slot 3, and only a detached object has _iD written
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(LU_EW_LV owner, System.String value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                    return;
                }
            }
            owner._iD = value;
        }

        /// <summary>
        /// Same read path as COMPANYID, for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_lV_DE(LU_EW_LV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                    if (!osm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
                        return (System.String)osm.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._lV_DE);
            }
            return owner._lV_DE;
        }
        /// <summary>
        /// Same write path as COMPANYID, for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lV_DE(LU_EW_LV owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._lV_DE, value);
                    return;
                }
            }
            owner._lV_DE = value;
        }

        /// <summary>
        /// The first attach simply stores the given manager. Later calls ask the current manager
        /// through ReplacingStateManager, and whatever it returns becomes the new manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// The manager calls this to load a value into the object. The slot is the field number
        /// minus the inherited count, and the value comes from ReplacingStringField. A slot outside
        /// 0 to 4 throws MemberAccessException, and a null manager makes an in-range call fail with
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot order follows the backing field names alphabetically, not the property
                // order: 0 COMPANYID, 1 ENTITY_ID, 2 EW_LV_BG_CO, 3 ID, 4 LV_DE. It must match the
                // getters, the setters, ProvideField and the fieldInfos array in the static
                // constructor.
                case 0:
                    this._cOMPANYID = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._eNTITY_ID = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._eW_LV_BG_CO = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._iD = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._lV_DE = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of ReplaceField: it hands one slot's current backing value to the manager
        /// through ProvidedStringField. It reads the field directly rather than through the
        /// property getter, so no manager load is triggered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNTITY_ID);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eW_LV_BG_CO);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iD);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lV_DE);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager prepare the object before serialization; a detached object
        /// skips this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager. Without a manager the flags keep
        /// their current value, which is 0 for a freshly constructed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing and a
        /// null array throws. An invalid number throws after the earlier slots have already been
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Applies ProvideField to each number in array order, with the same empty, null and
        /// invalid-number behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns an instance with
        /// no manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new LU_EW_LV();
        }
        /// <summary>
        /// Runs once before the type is first used and registers it with the OpenAccess runtime.
        /// Each RegistryFieldInfo pairs a private backing field, found by reflection, with its
        /// column name, at the array index equal to its slot. Only the ID entry uses the boolean
        /// pattern true, false, false; the others use false, true, false. StringIdentity is
        /// registered as the identity type, matching the object id methods below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_EW_LV()
        {
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // GetField returns null if a backing field is renamed without updating the string
            // here.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EW_LV).GetField("_cOMPANYID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EW_LV).GetField("_eNTITY_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTITY_ID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EW_LV).GetField("_eW_LV_BG_CO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_LV_BG_CO");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EW_LV).GetField("_iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EW_LV).GetField("_lV_DE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LV_DE");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_EW_LV), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfos, (System.Type)null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_EW_LV.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// With no inherited fields this returns 5 + 0 = 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws. This class uses a single-field StringIdentity, and key copying goes only
        /// the other way, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// The id must be a StringIdentity or the cast throws InvalidCastException. Its key is
        /// written straight into _iD, bypassing the manager-aware setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity OID = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
            this._iD = (System.String)OID.getKey();
        }
        /// <summary>
        /// Builds an identity from the current _iD, which may still be null if no key has been set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EW_LV), this._iD);
        }
        /// <summary>
        /// Builds an identity from a caller-supplied key string without reading or changing this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EW_LV), idString);
        }
        /// <summary>
        /// Order matters here. The manager is attached first so that ReplaceFlags can read flags
        /// from it, and the key is copied last, straight into _iD. Example: a StringIdentity with
        /// key "A1" yields an object whose ID getter returns "A1", while its other backing fields
        /// start null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_EW_LV create = new LU_EW_LV();
            create.OpenAccessEnhancedReplaceStateManager(stateManager);
            create.OpenAccessEnhancedReplaceFlags();
            create.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return create;
        }
        /// <summary>
        /// Same as the two-argument overload but with no key copy, so _iD stays null until
        /// ReplaceField or the ID setter provides a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_EW_LV create = new LU_EW_LV();
            create.OpenAccessEnhancedReplaceStateManager(stateManager);
            create.OpenAccessEnhancedReplaceFlags();
            return create;
        }
    }
}
