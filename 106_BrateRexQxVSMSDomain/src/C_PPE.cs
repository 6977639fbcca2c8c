/*
 * Maps rows of the C_PPE table to objects with five string columns, with PPE_ID as the string
 * primary key, and lets the Telerik OpenAccess runtime track and load them. Each public property
 * forwards to a static getter or setter. That getter or setter reads or writes a private backing
 * field directly, unless a StateManager is attached and the flags allow interception; then the
 * StateManager supplies unloaded values and receives writes. The runtime moves values in and out
 * of the backing fields by slot number through the ReplaceField and ProvideField switches. Those
 * slot numbers must match the order of the RegistryFieldInfo array built in the static
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using static Telerik.OpenAccess.RT.PersistentClassesRegistry;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;


namespace BrateRex.Qx.VSMS.Domain
{
#pragma warning disable 1591

	[Serializable()]
	[Table("C_PPE")]
	public class C_PPE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region State for persistence member fields
	
		
		/// <summary>
		/// Backing store for PPE_ID at slot 2; GetPpeId returns it with no StateManager check, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from the identity.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String ex;
		
		/// <summary>
		/// Backing store for PPE_NM at slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String ey;
		
		/// <summary>
		/// Backing store for PPE_TY at slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String ez;
		
		/// <summary>
		/// Backing store for PPE_DE at slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String fa;
		
		/// <summary>
		/// Backing store for COMPANYID at slot 0; the slots follow the column names in alphabetical
		/// order, COMPANYID, PPE_DE, PPE_ID, PPE_NM, PPE_TY.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String fb;
		
		#endregion
	
		#region State for enhanced class structure
	
		
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and each slot index equals its
        /// local offset; for example COMPANYID uses 0 + 0 = 0 and PPE_TY uses 4 + 0 = 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
        /// <summary>
        /// Null until the runtime attaches one through OpenAccessEnhancedReplaceStateManager; while
        /// null, the accessors use the plain fields and the status queries report false or null. It
        /// is excluded from serialization, so a deserialized copy starts detached.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only from the StateManager by OpenAccessEnhancedReplaceFlags. Getters intercept only
        /// when it is positive, setters whenever it is nonzero, so a negative value routes writes
        /// but not reads through the StateManager. Zero, the default and the value after
        /// deserialization, bypasses the StateManager for everything except the PPE_ID setter.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected Int16 OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned 5 in the static constructor, one slot per mapped column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
	
		#region Persistence member fields
		
		/// <summary>
		/// Primary key: reads go straight to ex, while writes go through the StateManager whenever
		/// one is attached, regardless of flags.
		/// </summary>
		[Column("PPE_ID", IsPrimaryKey=true, Length=20)]
		public String PPE_ID
		{
			get
			{
				return GetPpeId(this);
			}
			set
			{
				SetPpeId(this, value);
			}
		}
		
		[Column("PPE_NM", IsNullable=true, Length=30)]
		public String PPE_NM
		{
			get
			{
				return GetPpeName(this);
			}
			set
			{
				SetPpeName(this, value);
			}
		}
		
		[Column("PPE_TY", IsNullable=true, Length=50)]
		public String PPE_TY
		{
			get
			{
				return GetPpeType(this);
			}
			set
			{
				SetPpeType(this, value);
			}
		}
		
		[Column("PPE_DE", IsNullable=true, Length=50)]
		public String PPE_DE
		{
			get
			{
				return GetPpeDescription(this);
			}
			set
			{
				SetPpeDescription(this, value);
			}
		}
		
		[Column("COMPANYID", IsNullable=true, Length=20)]
		public String COMPANYID
		{
			get
			{
				return GetCompanyId(this);
			}
			set
			{
				SetCompanyId(this, value);
			}
		}
	
		#endregion

        #region Standard constructors
        
        /// <summary>
        /// Leaves every field null and no StateManager attached, so the object behaves as a plain
        /// transient instance until the runtime manages it; the factory and both NewInstance
        /// methods build on it.
        /// </summary>
        public C_PPE() {
        }
        #endregion

        #region OpenAccess enhanced interface methods

        /// <summary>
        /// The status queries answer false for a detached object instead of throwing, and otherwise
        /// delegate to the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the StateManager; with none attached, the dirty mark is
        /// dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also null when detached; an attached object gets its identity from the StateManager, not
        /// from ex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The StateManager is consulted only when the flags are positive, one is attached and slot
        /// 0 is not yet loaded; it receives the current fb and its result is returned instead. In
        /// every other case, including a loaded slot, fb is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String GetCompanyId(C_PPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    int index = 0 + C_PPE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fb);
                }
            }
            return owner.fb;
        }

        /// <summary>
        /// With nonzero flags and an attached StateManager, the old fb and the new value go to
        /// SetStringField and fb is not assigned here; otherwise fb is written directly, as on a
        /// new transient object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCompanyId(C_PPE owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 0 + C_PPE.OpenAccessEnhancedInheritedFieldCount, owner.fb, value);
                    return;
                }
            }
            owner.fb = value;
        }

        /// <summary>
        /// Same lazy-load pattern as GetCompanyId, on slot 1 and field fa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String GetPpeDescription(C_PPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    int index = 1 + C_PPE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fa);
                }
            }
            return owner.fa;
        }

        /// <summary>
        /// Same routing as SetCompanyId, on slot 1 and field fa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPpeDescription(C_PPE owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 1 + C_PPE.OpenAccessEnhancedInheritedFieldCount, owner.fa, value);
                    return;
                }
            }
            owner.fa = value;
        }

        /// <summary>
        /// Reads ex without asking the StateManager, so the key is whatever ex holds after SetPpeId
        /// or OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String GetPpeId(C_PPE owner)
        {
            return owner.ex;
        }

        /// <summary>
        /// Unlike the other setters, the flags are not checked: any attached StateManager receives
        /// the write on slot 2, and ex changes here only when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPpeId(C_PPE owner, String value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) 
            {
                sm.SetStringField(owner, 2 + C_PPE.OpenAccessEnhancedInheritedFieldCount, owner.ex, value);
                return;
            }
            owner.ex = value;
        }

        /// <summary>
        /// Same lazy-load pattern on slot 3 and field ey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String GetPpeName(C_PPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    int index = 3 + C_PPE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ey);
                }
            }
            return owner.ey;
        }

        /// <summary>
        /// Same routing on slot 3 and field ey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPpeName(C_PPE owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 3 + C_PPE.OpenAccessEnhancedInheritedFieldCount, owner.ey, value);
                    return;
                }
            }
            owner.ey = value;
        }

        /// <summary>
        /// Same lazy-load pattern on slot 4 and field ez.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String GetPpeType(C_PPE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null)
                {
                    int index = 4 + C_PPE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.ez);
                }
            }
            return owner.ez;
        }

        /// <summary>
        /// Same routing on slot 4 and field ez.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPpeType(C_PPE owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null)
                {

                    sm.SetStringField(owner, 4 + C_PPE.OpenAccessEnhancedInheritedFieldCount, owner.ez, value);
                    return;
                }
            }
            owner.ez = value;
        }

        /// <summary>
        /// When a StateManager is already attached, it decides the handover through
        /// ReplacingStateManager and its return value is stored; the first attach just stores the
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the StateManager into the backing field picked by fieldNumber minus
        /// the inherited count; for example fieldNumber 2 writes ex. A result outside 0 to 4 throws
        /// MemberAccessException. The StateManager is dereferenced without a null check, so it must
        /// be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - C_PPE.OpenAccessEnhancedInheritedFieldCount) 
            {
                case 0 : this.fb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1 : this.fa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2 : this.ex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3 : this.ey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4 : this.ez = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                default : throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of ReplaceField: pushes the current backing value for the slot to the
        /// StateManager, with the same slot mapping and the same exception for an unknown slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - C_PPE.OpenAccessEnhancedInheritedFieldCount) 
            {
                case 0 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fb); break;
                case 1 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fa); break;
                case 2 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ex); break;
                case 3 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ey); break;
                case 4 : OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ez); break;
                default : throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached StateManager act before serialization; a detached object skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the StateManager; when detached, the flags keep their previous
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each entry in order; an empty array does nothing, and an unknown
        /// slot throws after earlier entries have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Applies ProvideField to each entry in order, with the same empty-array and unknown-slot
        /// behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        #endregion

        /// <summary>
        /// Factory delegate passed to RegisterType below; it returns a detached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_PPE();
        }

        /// <summary>
        /// Runs once before first use of the class and registers it with the runtime. It passes
        /// five field descriptors whose array positions are the slot numbers used by the accessors
        /// and switches, StringIdentity as the key type, and the factory. Reordering this array
        /// without changing the slot constants would bind columns to the wrong fields. ex differs
        /// from the other entries in its first two flags and maps to the PPE_ID primary key column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        static C_PPE()
        {
            C_PPE.OpenAccessEnhancedSlotCount = 5;
            RegistryFieldInfo[] fieldInfos = new RegistryFieldInfo[] {
                new RegistryFieldInfo(typeof(C_PPE).GetField("fb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID"),
                new RegistryFieldInfo(typeof(C_PPE).GetField("fa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPE_DE"),
                new RegistryFieldInfo(typeof(C_PPE).GetField("ex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PPE_ID"),
                new RegistryFieldInfo(typeof(C_PPE).GetField("ey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPE_NM"),
                new RegistryFieldInfo(typeof(C_PPE).GetField("ez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPE_TY"),
            };
            Type dbType = null;
            Type idType = typeof(StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(C_PPE), idType, fieldInfos, dbType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Own slots plus inherited ones; with the inherited count at 0 this returns 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws on every call, since the identity is a single StringIdentity; key values flow
        /// only from the identity into ex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts to StringIdentity, so any other IObjectId type throws InvalidCastException; the
        /// key is written straight to ex without the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            StringIdentity singleFieldId = (StringIdentity)id;
            this.ex = singleFieldId.getKey();
        }

        /// <summary>
        /// Builds the identity from ex as it stands, so PPE_ID must be set first for a meaningful
        /// key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(C_PPE), this.ex);        
        }
            
        /// <summary>
        /// Builds an identity from the given string without reading or changing this object's
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(C_PPE), idString);        
        }
            
        /// <summary>
        /// Order matters: ReplaceFlags reads the StateManager, so the StateManager must be attached
        /// first. The key is then copied straight into ex, bypassing SetPpeId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            C_PPE instance = new C_PPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but ex stays null until PPE_ID is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            C_PPE instance = new C_PPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }

#pragma warning restore 1591
}
