/*
 * Maps rows of the LU_APP_MODEL table to objects with a string primary key (MODEL_ID) and four
 * other columns, so that the Telerik OpenAccess runtime can track them. Each public property
 * forwards to a pair of static accessors. While the object has no state manager, these read and
 * write the private field directly; once one is attached and the flags allow it, they route
 * through it. The state manager fills and reads fields by number through ReplaceField and
 * ProvideField, and that numbering must match the registry table built in the static constructor.
 * New managed instances are built by attaching the state manager first, then pulling its flags,
 * then copying the key out of the object id.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The class represents a persistent PDO type.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_APP_MODEL")]
    public class LU_APP_MODEL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for MODEL_ID, the primary key. It is managed field number 4 in the
        /// numbering shared by the accessors, ReplaceField, ProvideField and the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string modelId;
        
        /// <summary>
        /// Backing field for MODEL_DESC, managed field number 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string description;
        
        /// <summary>
        /// Backing field for MODEL_DEFAULT, managed field number 2; the constructor starts it at
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> modelDefault;
        
        /// <summary>
        /// Backing field for COMPANY_ID, managed field number 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyId;
        
        /// <summary>
        /// Backing field for DELETEFLAG, managed field number 1; the constructor starts it at
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> deleteFlag;
        
        /// <summary>
        /// Offset added to every field number in this class. Nothing in this class assigns it, so
        /// it keeps the default 0 and the numbers run from 0 through 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The runtime object tracking this instance, or null while detached; every accessor and
        /// query checks for null and falls back to the plain field. It is not serialized, so a
        /// deserialized copy starts with no state manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags pulled from the state manager by OpenAccessEnhancedReplaceFlags. The getters
        /// consult the state manager only when this is positive, while the setters do so whenever
        /// it is non-zero. It is not serialized, so it is 0 after deserialization.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of managed fields, set to 5 in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LU_APP_MODEL"/> class.
        /// </summary>
        public LU_APP_MODEL()
        {
            // Both defaults go through the properties. In a fresh object the state manager is null
            // and the flags are 0, so the setters write straight into modelDefault and deleteFlag.
            this.MODEL_DEFAULT = new Nullable<bool>(true);
            this.DELETEFLAG = new Nullable<bool>(false);
        }
        
        /// <summary>
        /// Gets or sets the MODEL_ID field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODEL_ID", IsPrimaryKey=true, Length=100)]
        public string MODEL_ID
        {
            get
            {
                // The key getter reads the field directly and never asks the state manager to load
                // it, unlike the other four getters.
                return LU_APP_MODEL.OpenAccessEnhanced_MODEL_ID(this);
            }
            set
            {
                // Any attached state manager sees a key change, whatever the flags hold.
                LU_APP_MODEL.OpenAccessEnhanced_MODEL_ID(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the MODEL_DESC field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODEL_DESC", IsNullable=true, Length=100)]
        public string MODEL_DESC
        {
            get
            {
                // Reading may go through the state manager when the column is not loaded yet; see
                // OpenAccessEnhanced_MODEL_DESC.
                return LU_APP_MODEL.OpenAccessEnhanced_MODEL_DESC(this);
            }
            set
            {
                LU_APP_MODEL.OpenAccessEnhanced_MODEL_DESC(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the MODEL_DEFAULT field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODEL_DEFAULT", IsNullable=true, Length=1)]
        public Nullable<bool> MODEL_DEFAULT
        {
            get
            {
                return LU_APP_MODEL.OpenAccessEnhanced_MODEL_DEFAULT(this);
            }
            set
            {
                LU_APP_MODEL.OpenAccessEnhanced_MODEL_DEFAULT(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the COMPANY_ID field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return LU_APP_MODEL.OpenAccessEnhanced_COMPANY_ID(this);
            }
            set
            {
                LU_APP_MODEL.OpenAccessEnhanced_COMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DELETEFLAG field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<bool> DELETEFLAG
        {
            get
            {
                return LU_APP_MODEL.OpenAccessEnhanced_DELETEFLAG(this);
            }
            set
            {
                LU_APP_MODEL.OpenAccessEnhanced_DELETEFLAG(this, value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports false instead of throwing; the Is... queries below follow
            // the same rule.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        /// <summary>
        /// The field name is passed to the state manager unchanged; when detached the answer is
        /// false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a new, unattached object has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }
        
        /// <summary>
        /// Returns null while detached; callers must expect that for new objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        /// <summary>
        /// Returns null while detached; otherwise it is the state manager's id for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_COMPANY_ID(LU_APP_MODEL owner)
        {
            // Asks the state manager only if the flags are positive, a state manager is attached
            // and field 0 is not loaded yet; the current companyId is passed along with the
            // request. For example, a new object with flags 0 skips straight to returning
            // companyId.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (0 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.companyId);
                    }
                }
            }
            return owner.companyId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_COMPANY_ID(LU_APP_MODEL owner, string value)
        {
            // With non-zero flags and a state manager, both the old and the new value go to the
            // state manager and this method returns without writing companyId itself; otherwise
            // the field is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount), owner.companyId, value);
                    return;
                }
            }
            owner.companyId = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhanced_DELETEFLAG(LU_APP_MODEL owner)
        {
            // Same getter pattern as COMPANY_ID, using field number 1 and the nullable bool calls.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (1 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.deleteFlag);
                    }
                }
            }
            return owner.deleteFlag;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_DELETEFLAG(LU_APP_MODEL owner, Nullable<bool> value)
        {
            // Same setter pattern as COMPANY_ID, for field number 1.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount), owner.deleteFlag, value);
                    return;
                }
            }
            owner.deleteFlag = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhanced_MODEL_DEFAULT(LU_APP_MODEL owner)
        {
            // Same getter pattern, field number 2.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (2 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.modelDefault);
                    }
                }
            }
            return owner.modelDefault;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_MODEL_DEFAULT(LU_APP_MODEL owner, Nullable<bool> value)
        {
            // Same setter pattern, field number 2.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount), owner.modelDefault, value);
                    return;
                }
            }
            owner.modelDefault = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_MODEL_DESC(LU_APP_MODEL owner)
        {
            // Same getter pattern, field number 3, with the string calls.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (3 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false))
                    {
                        return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.description);
                    }
                }
            }
            return owner.description;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_MODEL_DESC(LU_APP_MODEL owner, string value)
        {
            // Same setter pattern, field number 3.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount), owner.description, value);
                    return;
                }
            }
            owner.description = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhanced_MODEL_ID(LU_APP_MODEL owner)
        {
            // No load check: the key is always served from the field.
            return owner.modelId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanced_MODEL_ID(LU_APP_MODEL owner, string value)
        {
            // There is no flags check here, unlike the other setters: an attached state manager
            // always receives the change of key field 4.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (4 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount), owner.modelId, value);
                return;
            }
            owner.modelId = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When already attached, the current state manager is asked via ReplacingStateManager
            // and its return value is kept. Only a detached object stores the argument as is.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the runtime's field number into a local
            // slot. For example, fieldNumber 3 gives case 3, which reloads description from the
            // state manager. These case numbers must match the accessors and the registry table.
            switch ((fieldNumber - LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.companyId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.deleteFlag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 2:
                    this.modelDefault = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 3:
                    this.description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.modelId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Any number outside 0 through 4 reaches this throw.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors ReplaceField in the other direction, handing the current value of the
            // numbered field to the state manager; the case numbers must stay identical to
            // ReplaceField's.
            switch ((fieldNumber - LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.companyId);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.deleteFlag);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.modelDefault);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modelId);
                    return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare before serialization.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // The flags stay unchanged while detached, which is why NewInstance attaches the state
            // manager before calling this.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order. An empty array does nothing, and a bad number
            // throws partway through, leaving the earlier fields already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop as ReplaceFields. A bad number throws after the earlier fields have
            // already been provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry; it runs the public constructor, so the true and
            // false defaults apply.
            return new LU_APP_MODEL();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_APP_MODEL()
        {
            // Five managed fields. The array below and every field-numbered switch must agree on
            // this count and order.
            LU_APP_MODEL.OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Index order is companyId 0, deleteFlag 1, modelDefault 2, description 3 and modelId
            // 4. Each entry looks up a private field by its name string, so renaming a field
            // without updating the string makes GetField return null.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_APP_MODEL).GetField("companyId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_APP_MODEL).GetField("deleteFlag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_APP_MODEL).GetField("modelDefault", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODEL_DEFAULT");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_APP_MODEL).GetField("description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODEL_DESC");
            // The key field is registered with different boolean arguments (true, false) from the
            // four other columns (false, true).
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_APP_MODEL).GetField("modelId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MODEL_ID");
            Type typesToCache = null;
            // Objects of this class are identified by a single string key.
            Type type = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the class with its identity type, field table and factory; no types are
            // passed for caching.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_APP_MODEL), type, fieldInfos, typesToCache, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_APP_MODEL.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With an inherited count of 0, this returns 5.
            return (5 + LU_APP_MODEL.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws on every call. Ids for this class are built from modelId by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of another IObjectId type throws InvalidCastException here, and a null id
            // throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity keyObject = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the field directly, bypassing the setter, so the state manager is not told of
            // this assignment.
            this.modelId = keyObject.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from the current modelId, which is still null on a new object whose key has
            // not been set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_APP_MODEL), this.modelId);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The given string becomes the key as is, without any check.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_APP_MODEL), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The constructor sets the defaults, the state manager is attached
            // so that ReplaceFlags can read from it, and only then is the key copied from the id.
            LU_APP_MODEL instance = new LU_APP_MODEL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence as the overload above, without copying a key, so modelId stays null.
            LU_APP_MODEL instance = new LU_APP_MODEL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
