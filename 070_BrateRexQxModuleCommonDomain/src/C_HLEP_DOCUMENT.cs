/*
 * Maps one row of the C_HLEP_DOCUMENT table to an object with seven columns, keyed by the string
 * C_DOCUMENT_ID, so that Telerik OpenAccess can track it. Each public property hands off to a
 * static getter or setter. That method either touches the private backing field directly or, once
 * a state manager and flags are attached, routes the read or write through the manager under a
 * fixed slot number. The manager loads and saves values by calling the replace and provide methods
 * with those same slot numbers. The static constructor registers the backing fields in that slot
 * order. Until a manager is attached, the object acts as a plain value holder.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// 文档信息
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_HLEP_DOCUMENT")]
    public class C_HLEP_DOCUMENT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        //C_UPLOAD_USER
        //C_UPLOAD_TIME
        //C_DOCUMENT_TITLE
        //C_DOCUMENT_PATH
        //C_DOCUMENT_ID
        //C_DOCUMENT_DESC
        //COMPANY_ID

    

        string _C_UPLOAD_USER;
        /// <summary>
        /// 上传人
        /// </summary>
        [Telerik.OpenAccess.Column("C_UPLOAD_USER", Length = 20, IsNullable = true)]
        public string C_UPLOAD_USER
        {
            get
            {
                // Reads slot 6. The static getter decides whether the state manager or the cached
                // field supplies the value.
                return OpenAccessEnhancedGetC_UPLOAD_USER(this);
            }
            set
            {
                OpenAccessEnhancedSetC_UPLOAD_USER(this, value);
            }
        }
        /// <summary>
        /// Nullable to match the IsNullable column, so a missing upload time is held as null.
        /// </summary>
        DateTime? _C_UPLOAD_TIME;
        /// <summary>
        /// 上传时间
        /// </summary>
        [Telerik.OpenAccess.Column("C_UPLOAD_TIME", IsNullable = true)]
        public DateTime? C_UPLOAD_TIME
        {
            get
            {
                return OpenAccessEnhancedGetC_UPLOAD_TIME(this);
            }
            set
            {
                OpenAccessEnhancedSetC_UPLOAD_TIME(this, value);
            }
        }
        string _C_DOCUMENT_TITLE;
        /// <summary>
        /// 文档标题
        /// </summary>
        [Telerik.OpenAccess.Column("C_DOCUMENT_TITLE", Length = 100, IsNullable = true)]
        public string C_DOCUMENT_TITLE
        {
            get
            {
                return OpenAccessEnhancedGetC_DOCUMENT_TITLE(this);
            }
            set
            {
                OpenAccessEnhancedSetC_DOCUMENT_TITLE(this, value);
            }
        }
        string _C_DOCUMENT_PATH;
        /// <summary>
        /// 文档路径
        /// </summary>
        [Telerik.OpenAccess.Column("C_DOCUMENT_PATH", Length = 200, IsNullable = true)]
        public string C_DOCUMENT_PATH
        {
            get
            {
                return OpenAccessEnhancedGetC_DOCUMENT_PATH(this);
            }
            set
            {
                OpenAccessEnhancedSetC_DOCUMENT_PATH(this, value);
            }
        }
        /// <summary>
        /// The only primary-key column and the single value that forms the object identity.
        /// </summary>
        string _C_DOCUMENT_ID;
        /// <summary>
        /// 文档ID
        /// </summary>
        [Telerik.OpenAccess.Column("C_DOCUMENT_ID", Length = 20, IsPrimaryKey = true)]
        public string C_DOCUMENT_ID
        {
            get
            {
                // Unlike the other properties, the key read never consults the state manager, and
                // its setter checks only that a manager is attached, not the flags.
                return OpenAccessEnhancedGetC_DOCUMENT_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetC_DOCUMENT_ID(this, value);
            }
        }
        string _C_DOCUMENT_DESC;
        /// <summary>
        /// 文档内容
        /// </summary>
        [Telerik.OpenAccess.Column("C_DOCUMENT_DESC", Length = 300, IsNullable = true)]
        public string C_DOCUMENT_DESC
        {
            get
            {
                return OpenAccessEnhancedGetC_DOCUMENT_DESC(this);
            }
            set
            {
                OpenAccessEnhancedSetC_DOCUMENT_DESC(this, value);
            }
        }
        string _COMPANY_ID;
        /// <summary>
        /// 公司
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20, IsNullable = true)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }

        #region OpenAccess Enhanced
        /// <summary>
        /// Each status query answers false when no state manager is attached, and the manager and
        /// id lookups below answer null. A freshly constructed object therefore reports itself as
        /// not persistent, not new and not dirty.
        /// </summary>
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marking a field dirty on a detached object is silently ignored; only an attached manager
        /// records the change.
        /// </summary>
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return ;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Consults the state manager only when three things hold: flags are positive, a manager is
        /// attached, and slot 0 plus the inherited offset is not yet loaded. The manager then
        /// receives the current field value and returns the value to use. Otherwise the cached
        /// field is returned as is, e.g. on a new object whose flags are 0.
        /// </summary>
        public static string OpenAccessEnhancedGetCOMPANY_ID(C_HLEP_DOCUMENT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID);
            return owner._COMPANY_ID;
        }

        /// <summary>
        /// With non-zero flags and an attached manager, the write goes through SetStringField with
        /// both old and new values, and this branch does not assign the field itself. With flags 0
        /// or no manager, the field is written directly. The getter tests for positive flags but
        /// this test is for any non-zero value, so a negative flag value reads the field directly
        /// yet still routes writes.
        /// </summary>
        public static void OpenAccessEnhancedSetCOMPANY_ID(C_HLEP_DOCUMENT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, value);
                return;
            }
            owner._COMPANY_ID = value;
        }

        /// <summary>
        /// Same lazy-read rule as the COMPANY_ID getter, for slot 1.
        /// </summary>
        public static string OpenAccessEnhancedGetC_DOCUMENT_DESC(C_HLEP_DOCUMENT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_DESC);
            return owner._C_DOCUMENT_DESC;
        }

        /// <summary>
        /// Same routing rule as the COMPANY_ID setter, for slot 1.
        /// </summary>
        public static void OpenAccessEnhancedSetC_DOCUMENT_DESC(C_HLEP_DOCUMENT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_DESC, value);
                return;
            }
            owner._C_DOCUMENT_DESC = value;
        }

        /// <summary>
        /// The key is always read straight from its field, never lazily through the state manager.
        /// </summary>
        public static string OpenAccessEnhancedGetC_DOCUMENT_ID(C_HLEP_DOCUMENT owner)
        {
            return owner._C_DOCUMENT_ID;
        }

        /// <summary>
        /// Whenever a manager is attached, the key write goes to it regardless of flags, and this
        /// branch does not assign _C_DOCUMENT_ID. Because the getter reads the raw field, a managed
        /// object shows the new key only once the field itself has been replaced.
        /// </summary>
        public static void OpenAccessEnhancedSetC_DOCUMENT_ID(C_HLEP_DOCUMENT owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_ID, value);
                return;
            }
            owner._C_DOCUMENT_ID = value;
        }

        /// <summary>
        /// Same lazy-read rule for slot 3.
        /// </summary>
        public static string OpenAccessEnhancedGetC_DOCUMENT_PATH(C_HLEP_DOCUMENT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_PATH);
            return owner._C_DOCUMENT_PATH;
        }

        public static void OpenAccessEnhancedSetC_DOCUMENT_PATH(C_HLEP_DOCUMENT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_PATH, value);
                return;
            }
            owner._C_DOCUMENT_PATH = value;
        }

        /// <summary>
        /// Same lazy-read rule for slot 4.
        /// </summary>
        public static string OpenAccessEnhancedGetC_DOCUMENT_TITLE(C_HLEP_DOCUMENT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_TITLE);
            return owner._C_DOCUMENT_TITLE;
        }

        public static void OpenAccessEnhancedSetC_DOCUMENT_TITLE(C_HLEP_DOCUMENT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._C_DOCUMENT_TITLE, value);
                return;
            }
            owner._C_DOCUMENT_TITLE = value;
        }

        /// <summary>
        /// Uses the nullable variants of the manager calls for slot 5, carrying DateTime? values in
        /// both directions.
        /// </summary>
        public static DateTime? OpenAccessEnhancedGetC_UPLOAD_TIME(C_HLEP_DOCUMENT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._C_UPLOAD_TIME);
            return owner._C_UPLOAD_TIME;
        }

        public static void OpenAccessEnhancedSetC_UPLOAD_TIME(C_HLEP_DOCUMENT owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._C_UPLOAD_TIME, value);
                return;
            }
            owner._C_UPLOAD_TIME = value;
        }

        /// <summary>
        /// Slot 6 is the last of the seven slots.
        /// </summary>
        public static string OpenAccessEnhancedGetC_UPLOAD_USER(C_HLEP_DOCUMENT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._C_UPLOAD_USER);
            return owner._C_UPLOAD_USER;
        }

        public static void OpenAccessEnhancedSetC_UPLOAD_USER(C_HLEP_DOCUMENT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._C_UPLOAD_USER, value);
                return;
            }
            owner._C_UPLOAD_USER = value;
        }

        /// <summary>
        /// If a manager is already attached, ReplacingStateManager on the current manager produces
        /// the result that becomes the new manager. Only a detached object takes the given manager
        /// directly.
        /// </summary>
        virtual public void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The state manager calls this to push a value into one backing field. The field number
        /// minus the inherited offset picks the field, e.g. 3 - 0 selects _C_DOCUMENT_PATH. There
        /// is no null check, so a manager must be attached. Any number outside 0 to 6 after the
        /// offset throws MemberAccessException.
        /// </summary>
        virtual public void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot numbers follow the alphabetical order of the column names. Any change must
                // stay in step with the getters, setters, ProvideField and the registry array in
                // the static constructor.
                case 0: this._COMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this._C_DOCUMENT_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: this._C_DOCUMENT_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: this._C_DOCUMENT_PATH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this._C_DOCUMENT_TITLE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this._C_UPLOAD_TIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 6: this._C_UPLOAD_USER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of ReplaceField. It hands the raw backing value of the slot to the state manager
        /// without going through the property getters, so no lazy read is triggered.
        /// </summary>
        virtual public void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANY_ID); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._C_DOCUMENT_DESC); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._C_DOCUMENT_ID); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._C_DOCUMENT_PATH); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._C_DOCUMENT_TITLE); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._C_UPLOAD_TIME); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._C_UPLOAD_USER); break;
                default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act on the object before it is serialized; a detached object
        /// skips this. The manager and flags fields are NonSerialized, so a deserialized copy
        /// starts detached with flags 0.
        /// </summary>
        virtual public void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return; 
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the current flags from the manager. Those flags gate whether the getters and
        /// setters above go through the manager.
        /// </summary>
        virtual public void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return ;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies slots in array order. A null array throws on Length. An invalid slot throws
        /// after the earlier slots have already been replaced.
        /// </summary>
        virtual public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int loop = 0; loop < fieldNumbers.Length; loop++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
            }
        }

        /// <summary>
        /// Provides slots in array order. The same null-array and invalid-slot behavior applies as
        /// in ReplaceFields.
        /// </summary>
        virtual public void OpenAccessEnhancedProvideFields(int[]fieldNumbers)
        {
            for (int loop = 0; loop < fieldNumbers.Length; loop++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[loop]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It yields a detached
        /// instance with no manager and flags 0.
        /// </summary>
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_HLEP_DOCUMENT();
        }

        /// <summary>
        /// Not serialized, so it is null after deserialization, and every accessor then falls back
        /// to plain field access.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Zero while detached. The getters test for a positive value and the setters for any
        /// non-zero value.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Equals the seven slots 0 to 6 handled by ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 7;

        /// <summary>
        /// Never assigned here, so it keeps its default of 0 and each slot number equals its case
        /// index, e.g. C_UPLOAD_USER is slot 6 + 0 = 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Leaves every field null and the object detached. Both the registry factory and
        /// NewInstance build objects through this constructor.
        /// </summary>
        public C_HLEP_DOCUMENT()
        {
        }

        static C_HLEP_DOCUMENT()
        {
            // Looks up the private backing fields by name through reflection, listed in slot order
            // so that each entry index equals its slot number. Renaming a backing field makes
            // GetField return null for that entry. The three flags on the C_DOCUMENT_ID entry
            // differ from the other six, in step with it being the only primary-key, non-nullable
            // column.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = 
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_COMPANY_ID", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID" )
,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_C_DOCUMENT_DESC", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "C_DOCUMENT_DESC" )
,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_C_DOCUMENT_ID", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "C_DOCUMENT_ID" )
,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_C_DOCUMENT_PATH", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "C_DOCUMENT_PATH" )
,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_C_DOCUMENT_TITLE", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "C_DOCUMENT_TITLE" )
,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_C_UPLOAD_TIME", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "C_UPLOAD_TIME" )
,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_HLEP_DOCUMENT).GetField("_C_UPLOAD_USER", 
			System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "C_UPLOAD_USER" )

			};
            // No persistent base type is registered, which is consistent with the inherited field
            // count of 0.
            System.Type persistentBaseType = null;
            // Identity is a single string key, matching the one primary-key column, C_DOCUMENT_ID.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Runs once in the static constructor, before the type is first used. It ties the
            // field list, the identity type and the factory together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_HLEP_DOCUMENT), oidType, fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 7 + 0 = 7 managed fields.
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }

        virtual public void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. With a single-field string identity, this class builds ids through
            // NewObjectIdInstance.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        virtual public void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be a StringIdentity; any other type makes the cast yield null and the
            // getKey call throw NullReferenceException. The key is written straight to the field,
            // bypassing the setter and the manager.
            Telerik.OpenAccess.RT.OID.StringIdentity strOid = id as Telerik.OpenAccess.RT.OID.StringIdentity;
            this._C_DOCUMENT_ID = strOid.getKey();

        }
        
        virtual public Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the raw current key, so an object whose key was never set gets an identity with
            // a null key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_HLEP_DOCUMENT), this._C_DOCUMENT_ID);
        }
        
        virtual public Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from any given key string without reading or changing this
            // instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_HLEP_DOCUMENT), idString);
        }

        virtual public Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager is attached first because ReplaceFlags reads the flags
            // from it, and the key is copied last, from the id.
            C_HLEP_DOCUMENT result = new C_HLEP_DOCUMENT();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        virtual public Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same steps as the overload above but without an id, so the key stays null until the
            // manager replaces slot 2.
            C_HLEP_DOCUMENT result = new C_HLEP_DOCUMENT();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }

}
