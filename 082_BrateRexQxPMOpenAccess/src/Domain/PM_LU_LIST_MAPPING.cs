/*
 * Maps rows of the PM_LU_LIST_MAPPING table to objects that hold five columns, an integer key and
 * four nullable strings, in private fields. The public properties send every read and write
 * through static accessor pairs. When an OpenAccess StateManager is attached and the flags allow
 * it, those accessors let the manager supply unloaded values and record changes; otherwise they
 * use the plain field. The static constructor registers the fields, their column names and an
 * IntIdentity key with the persistent class registry. The runtime then moves values in and out
 * through slot-numbered Replace/Provide methods, and builds instances by attaching a manager, then
 * flags, then the key.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    /// <summary>
    /// Slot numbers come from the registry array in the static constructor, not from property
    /// order: 0 COMPANY_ID, 1 PLLMAP_ID, 2 PLLMAP_LU_CODE, 3 PLLMAP_LU_CODE_M, 4 PLLMAP_LU_TYPE.
    /// Every switch and accessor below must agree with that order.
    /// </summary>
    [System.SerializableAttribute()]
    [TableAttribute("PM_LU_LIST_MAPPING")]
    public class PM_LU_LIST_MAPPING : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Key column in slot 1, backed by bjq. Unlike the string columns, the getter never
        /// consults the state manager. The setter forwards to the manager whenever one is attached,
        /// without looking at the flags.
        /// </summary>
        [ColumnAttribute("PLLMAP_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
        public int PLLMAP_ID
        {
            get
            {
                return PM_LU_LIST_MAPPING.bjx(this);
            }
            set
            {
                PM_LU_LIST_MAPPING.bjy(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bjr in slot 4. It is declared second here but is the last slot, because the
        /// registry lists fields by column name.
        /// </summary>
        [ColumnAttribute("PLLMAP_LU_TYPE", IsNullable=true, Length=30)]
        public string PLLMAP_LU_TYPE
        {
            get
            {
                return PM_LU_LIST_MAPPING.bkd(this);
            }
            set
            {
                PM_LU_LIST_MAPPING.bke(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bjs in slot 0.
        /// </summary>
        [ColumnAttribute("COMPANY_ID", IsNullable=true, Length=30)]
        public string COMPANY_ID
        {
            get
            {
                return PM_LU_LIST_MAPPING.bjv(this);
            }
            set
            {
                PM_LU_LIST_MAPPING.bjw(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bjt in slot 2.
        /// </summary>
        [ColumnAttribute("PLLMAP_LU_CODE", IsNullable=true, Length=30)]
        public string PLLMAP_LU_CODE
        {
            get
            {
                return PM_LU_LIST_MAPPING.bjz(this);
            }
            set
            {
                PM_LU_LIST_MAPPING.bka(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bju in slot 3.
        /// </summary>
        [ColumnAttribute("PLLMAP_LU_CODE_M", IsNullable=true, Length=30)]
        public string PLLMAP_LU_CODE_M
        {
            get
            {
                return PM_LU_LIST_MAPPING.bkb(this);
            }
            set
            {
                PM_LU_LIST_MAPPING.bkc(this, value);
            }
        }
        
        /// <summary>
        /// The static constructor looks up these backing fields by name through reflection.
        /// Renaming one makes GetField return null for its registry entry.
        /// </summary>
        private int bjq;
        
        private string bjr;
        
        private string bjs;
        
        private string bjt;
        
        private string bju;
        
        /// <summary>
        /// Parameterless constructor, used by OpenAccessEnhancedCreateInstance and by both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        public PM_LU_LIST_MAPPING()
        {
        }
        
        /// <summary>
        /// Null while the object is detached. Every helper below checks it first, then answers
        /// false or null, or falls back to the raw field. Because it is NonSerialized, a
        /// deserialized copy starts detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Only OpenAccessEnhancedReplaceFlags assigns this. String getters consult the manager
        /// only when it is greater than zero, but setters do so whenever it is non-zero, so a
        /// negative value routes writes through the manager but not reads.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// This private static readonly field is never assigned, so it stays 0 and each slot number
        /// equals its offset. For example, 3 + 0 selects bju.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 5 in the static constructor and read nowhere else in this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// A detached object reports false rather than throwing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through unchanged. A detached object is never reported dirty.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing silently when detached, so changes made before attachment are not marked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object. An attached object's id comes from the manager, not
        /// from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string bjv(PM_LU_LIST_MAPPING owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    int fieldNo = (0 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount);
                    if ((loc.IsLoaded(owner, fieldNo) == false))
                    {
                        return loc.GetStringField(owner, fieldNo, owner.bjs);
                    }
                }
            }
            return owner.bjs;
        }
        
        /// <summary>
        /// When the flags are non-zero and a manager is attached, old and new values go to
        /// SetStringField and bjs is not assigned here. Otherwise the value is written straight to
        /// the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void bjw(PM_LU_LIST_MAPPING owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    loc.SetStringField(owner, (0 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount), owner.bjs, value);
                    return;
                }
            }
            owner.bjs = value;
        }
        
        /// <summary>
        /// Reads the key field directly, whatever the attachment state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int bjx(PM_LU_LIST_MAPPING owner)
        {
            return owner.bjq;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void bjy(PM_LU_LIST_MAPPING owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
            if ((loc != null))
            {
                loc.SetField<int>(owner, (1 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount), owner.bjq, value);
                return;
            }
            owner.bjq = value;
        }
        
        /// <summary>
        /// Getter for slot 2. It follows the same flag, manager and loaded checks as bjv, using
        /// bjt.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string bjz(PM_LU_LIST_MAPPING owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    int fieldNo = (2 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount);
                    if ((loc.IsLoaded(owner, fieldNo) == false))
                    {
                        return loc.GetStringField(owner, fieldNo, owner.bjt);
                    }
                }
            }
            return owner.bjt;
        }
        
        /// <summary>
        /// Setter for slot 2. It uses the same routing as bjw, with bjt as the old value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void bka(PM_LU_LIST_MAPPING owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    loc.SetStringField(owner, (2 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount), owner.bjt, value);
                    return;
                }
            }
            owner.bjt = value;
        }
        
        /// <summary>
        /// Getter for slot 3, reading bju under the same checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string bkb(PM_LU_LIST_MAPPING owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    int fieldNo = (3 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount);
                    if ((loc.IsLoaded(owner, fieldNo) == false))
                    {
                        return loc.GetStringField(owner, fieldNo, owner.bju);
                    }
                }
            }
            return owner.bju;
        }
        
        /// <summary>
        /// Setter for slot 3, routed like the other string setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void bkc(PM_LU_LIST_MAPPING owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    loc.SetStringField(owner, (3 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount), owner.bju, value);
                    return;
                }
            }
            owner.bju = value;
        }
        
        /// <summary>
        /// Getter for slot 4, reading bjr under the same checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string bkd(PM_LU_LIST_MAPPING owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    int fieldNo = (4 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount);
                    if ((loc.IsLoaded(owner, fieldNo) == false))
                    {
                        return loc.GetStringField(owner, fieldNo, owner.bjr);
                    }
                }
            }
            return owner.bjr;
        }
        
        /// <summary>
        /// Setter for slot 4, routed like the other string setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void bke(PM_LU_LIST_MAPPING owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
                if ((loc != null))
                {
                    loc.SetStringField(owner, (4 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount), owner.bjr, value);
                    return;
                }
            }
            owner.bjr = value;
        }
        
        /// <summary>
        /// When a manager is already attached, it decides the replacement through
        /// ReplacingStateManager, and its result is stored rather than the argument. Only a
        /// detached object takes the argument as-is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the manager into the matching backing field. It assumes a manager
        /// is attached, since there is no null check. Any number outside 0 to 4 falls to the
        /// default case and throws MemberAccessException; for example, 5 - 0 = 5 throws.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.bjs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.bjq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.bjt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.bju = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.bjr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it pushes the current field value to the
        /// manager for the given slot. Invalid slot numbers throw in the same way.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjs);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.bjq);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjt);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bju);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjr);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached manager a chance to act before serialization. It is a no-op when
        /// detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager loc = this.OpenAccessEnhancedStateManager;
            if ((loc == null))
            {
                return;
            }
            loc.PreSerialize(this);
        }
        
        /// <summary>
        /// The only place the flags change. It is a no-op when detached, so the flags keep their
        /// previous value, 0 on a new object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager loc = this.OpenAccessEnhancedStateManager;
            if ((loc == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = loc.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies slots in array order. If a slot number is invalid, the exception stops the loop
        /// with earlier slots already replaced; a null array throws before any work.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides slots in array order. An invalid number stops the loop after the earlier slots
        /// have been sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry so the runtime can create instances without reflection on
        /// the constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_LU_LIST_MAPPING();
        }
        
        /// <summary>
        /// Each array index must equal the slot number used in the switches and accessors. The key
        /// entry carries a different flag triple from the four string entries. A null base type
        /// means no persistent base class, and IntIdentity is the single integer key type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PM_LU_LIST_MAPPING()
        {
            PM_LU_LIST_MAPPING.OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_LU_LIST_MAPPING).GetField("bjs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_LU_LIST_MAPPING).GetField("bjq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PLLMAP_ID");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_LU_LIST_MAPPING).GetField("bjt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PLLMAP_LU_CODE");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_LU_LIST_MAPPING).GetField("bju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PLLMAP_LU_CODE_M");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_LU_LIST_MAPPING).GetField("bjr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PLLMAP_LU_TYPE");
            System.Type baseT = null;
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_LU_LIST_MAPPING), keyType, registryFieldInfos, baseT, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 5 + 0 gives 5 managed fields, matching the registry array length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + PM_LU_LIST_MAPPING.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. The key is exchanged through OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// and OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts to IntIdentity, so any other id type throws InvalidCastException. It writes bjq
        /// directly, bypassing bjy, so no manager call or dirty marking occurs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.bjq = identity.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current key; for example, bjq = 42 gives an IntIdentity for this
        /// type with key 42. A new unsaved object yields key 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_LU_LIST_MAPPING), this.bjq);
        }
        
        /// <summary>
        /// Parsing the string is left to the IntIdentity constructor. The object's own key field is
        /// not used.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_LU_LIST_MAPPING), idString);
        }
        
        /// <summary>
        /// The order matters. The manager must be attached before flags are fetched, or
        /// OpenAccessEnhancedReplaceFlags does nothing. The key is copied last and written straight
        /// into the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PM_LU_LIST_MAPPING result = new PM_LU_LIST_MAPPING();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps without a key, so bjq stays at its default of 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_LU_LIST_MAPPING result = new PM_LU_LIST_MAPPING();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
