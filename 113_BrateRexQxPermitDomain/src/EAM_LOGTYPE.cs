/*
 * Maps a table of three string columns onto an object that Telerik OpenAccess can track and
 * persist. Each public property forwards to a static gen_ accessor pair. That accessor either
 * touches the private backing field directly or, once a state manager is attached and the flags
 * allow it, routes the read or write through that state manager. The state manager moves values in
 * and out by numbered slot through ReplaceField and ProvideField: slot 0 is COMPANY_ID, 1 is ID
 * and 2 is TYPENAME. The static constructor registers these slots, a string identity type and a
 * factory with the OpenAccess registry, and also registers a list of the assembly's domain types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
 
namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// 日志类型表
    /// </summary>
    [global::System.Serializable]
    [Telerik.OpenAccess.Table("EAM_LOGTYPE")]
    public class EAM_LOGTYPE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Primitive Fields
        
        /// <summary>
        /// Backing store for ID (slot 1). It is written by gen_ID, by ReplaceField and from an
        /// object id key in CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string a;

        /// <summary>
        /// Backing store for TYPENAME (slot 2).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string b;

        /// <summary>
        /// Backing store for COMPANY_ID (slot 0).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string c;
 
        /// <summary>
        /// Single-column string key; OpenAccessEnhancedNewObjectIdInstance wraps this value in a
        /// StringIdentity.
        /// </summary>
        [Column("ID", IsPrimaryKey = true, Length = 30)]
        public string ID
        {
            get { return gen_ID(this); }
            set { gen_ID(this, value); }
        }

        /// <summary>
        /// Reads may be served by the state manager when this slot is not yet loaded; see
        /// gen_TYPENAME.
        /// </summary>
        [Column("TYPENAME", IsNullable = true, Length = 50)]
        public string TYPENAME
        {
            get { return gen_TYPENAME(this); }
            set { gen_TYPENAME(this, value); }
        }
 
        /// <summary>
        /// Reads may be served by the state manager when this slot is not yet loaded; see
        /// gen_COMPANY_ID.
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID
        {
            get { return gen_COMPANY_ID(this); }
            set { gen_COMPANY_ID(this, value); }
        }
 
        #endregion
 
 
        #region OpenAccess
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager attached the object is not tracked, so every state query here
            // answers false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The dirty check is per field, by name, and is delegated entirely to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On an object with no state manager this does nothing, so marking a field dirty has no
        /// effect until the object is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
 
        /// <summary>
        /// Marked NonSerialized, so a serialized and restored copy comes back with no state manager
        /// and behaves as a plain object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
 
        /// <summary>
        /// Read by the gen_ accessors. Zero makes them use the backing fields directly. Getters
        /// need a value above zero to consult the state manager, while setters accept any nonzero
        /// value, so a negative value routes writes but not reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
 
        /// <summary>
        /// Offset added to every local slot number to form the absolute field number. The static
        /// constructor sets it to 0, so absolute and local numbers are equal here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
 
        /// <summary>
        /// Set to 3 in the static constructor, matching the three registered fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
 			// Returns null for an object that has no state manager.
 			if (this.OpenAccessEnhancedStateManager == null)
                return null;  
 			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
 		}
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
 			// Returns null for an object that has no state manager.
 			if (this.OpenAccessEnhancedStateManager == null)
                return null;
 			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
 		}

        #region Persistent Property Implementations
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string gen_COMPANY_ID(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE owner)
        {
 			// Slot 0 path. The value comes from GetStringField only when flags are positive, a
 			// state manager is attached and it reports the slot as not loaded. In every other case
 			// the in-memory field is returned unchanged.
 			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{					int fieldIndex = 0 + BrateRex.Qx.Permit.Domain.EAM_LOGTYPE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.c);
				}
			}
			return owner.c;
		}

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void gen_COMPANY_ID(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE owner, string value)
        {
 			// Any nonzero flags with an attached state manager hand both the old and new value to
 			// SetStringField. The method then returns without assigning c itself.
 			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{					int fieldIndex = 0 + BrateRex.Qx.Permit.Domain.EAM_LOGTYPE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, fieldIndex, owner.c, value);
					return;
				}
			}
			// Reached when the object is detached or its flags are zero: a plain assignment with
			// no change tracking.
			owner.c = value;
		}
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string gen_ID(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE owner)
        {
			// The key is always read straight from memory, with no flag or load check, unlike the
			// other two getters.
			return owner.a;
		}
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void gen_ID(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE owner, string value)
        {
			// Unlike the other setters, this one ignores the flags. Any attached state manager
			// receives the key change through SetStringField, even when the flags are zero.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 1 is the ID position fixed by the registry array in the static constructor.
				int fieldIndex = 1 + BrateRex.Qx.Permit.Domain.EAM_LOGTYPE.OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, fieldIndex, owner.a, value);
				return;
			}
			owner.a = value;
		}
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string gen_TYPENAME(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE owner)
        {
 			// Same lazy-read pattern as gen_COMPANY_ID, but for slot 2 and backing field b.
 			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{					int fieldIndex = 2 + BrateRex.Qx.Permit.Domain.EAM_LOGTYPE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.b);
				}
			}
			return owner.b;
		}

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void gen_TYPENAME(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE owner, string value)
        {
 			// Same routed-write pattern as the COMPANY_ID setter, using slot 2 and backing field
 			// b.
 			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{					int fieldIndex = 2 + BrateRex.Qx.Permit.Domain.EAM_LOGTYPE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, fieldIndex, owner.b, value);
					return;
				}
			}
			owner.b = value;
		}
        
        #endregion
        
        #region Replace/Provide FieldHandlers

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides what replaces it through
            // ReplacingStateManager. Only a detached object takes the new manager as given.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;

        }
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Pulls a value from the state manager into the backing field for an absolute field
            // number, which requires a state manager to be attached. Example: with the inherited
            // count at 0, field 2 gives case 2 and fills b; field 3 gives a default and throws.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.c = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.a = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.b = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: pushes the current backing value of the numbered slot to the
            // state manager. Any number outside 0 to 2 after the offset throws.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.c);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.a);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // No work is needed before serialization when nothing tracks the object.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
 			// Copies the flags from the state manager. This is what makes the gen_ accessors start
 			// routing through it.
 			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order. An invalid number throws partway through and
            // leaves the earlier fields already replaced. A null array throws at Length.
            for(int i=0; i< fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same ordering and partial-failure behavior as OpenAccessEnhancedReplaceFields, but
            // values are pushed out instead of pulled in.
            for(int i=0; i< fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        #endregion
        
        #region Constructors
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to RegisterType as the factory for new instances. It creates a bare object
            // with no state manager and zero flags.
            return new BrateRex.Qx.Permit.Domain.EAM_LOGTYPE();
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static EAM_LOGTYPE()
        {
            // No persistent base type is registered, so no inherited slots precede this class's
            // own three.
            OpenAccessEnhancedInheritedFieldCount = 0;
            OpenAccessEnhancedSlotCount = 3;
 			// The array index is the slot number, and it must match the switch cases and the
 			// accessor indexes: 0 is c (COMPANY_ID), 1 is a (ID) and 2 is b (TYPENAME).
 			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // The backing field is located by its private name through reflection, so renaming c,
            // a or b without updating these strings would make GetField return null.
            OpenAccessEnhancedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE).GetField("c", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
            OpenAccessEnhancedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE).GetField("a", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ID");
            OpenAccessEnhancedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE).GetField("b", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TYPENAME");
            // A null base type is consistent with the inherited field count of 0 set above.
            Type baseType = null;
            // A single-string identity, matching the one key column ID and the StringIdentity
            // casts used in the key methods below.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE), idType, OpenAccessEnhancedFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
            // The array is sized for exactly the 31 entries filled below, indexes 0 through 30.
            // Adding a type means enlarging it, or the extra assignment throws
            // IndexOutOfRangeException.
            Type[] types = new Type[31];
            types[0] = typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE);
            types[1] = typeof(BrateRex.Qx.Permit.Domain.LK_DT_SS);
            types[2] = typeof(BrateRex.Qx.Permit.Domain.LK_PE_FE);
            types[3] = typeof(BrateRex.Qx.Permit.Domain.LK_PE_TL);
            types[4] = typeof(BrateRex.Qx.Permit.Domain.LK_PE_WO);
            types[5] = typeof(BrateRex.Qx.Permit.Domain.LK_SA_BB);
            types[6] = typeof(BrateRex.Qx.Permit.Domain.LK_SD_YD);
            types[7] = typeof(BrateRex.Qx.Permit.Domain.LU_BH_TY);
            types[8] = typeof(BrateRex.Qx.Permit.Domain.LU_PT_TY);
            types[9] = typeof(BrateRex.Qx.Permit.Domain.LK_RK_LV);
            types[10] = typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY);
            types[11] = typeof(BrateRex.Qx.Permit.Domain.LK_PE_PE);
            types[12] = typeof(BrateRex.Qx.Permit.Domain.LK_PE_TY_XK);
            types[13] = typeof(BrateRex.Qx.Permit.Domain.LK_SD_IS);
            types[14] = typeof(BrateRex.Qx.Permit.Domain.LK_SD_RS);
            types[15] = typeof(BrateRex.Qx.Permit.Domain.LK_SD_DT);
            types[16] = typeof(BrateRex.Qx.Permit.Domain.LU_AD_FE);
            types[17] = typeof(BrateRex.Qx.Permit.Domain.LU_PE_RO_VIEW);
            types[18] = typeof(BrateRex.Qx.Permit.Domain.LU_SD_DT);
            types[19] = typeof(BrateRex.Qx.Permit.Domain.LK_SD_HA);
            types[20] = typeof(BrateRex.Qx.Permit.Domain.LU_RA_HA);
            types[21] = typeof(BrateRex.Qx.Permit.Domain.LU_PE_RO);
            types[22] = typeof(BrateRex.Qx.Permit.Domain.LU_SA_JD);
            types[23] = typeof(BrateRex.Qx.Permit.Domain.LU_SD_TY_VIEW);
            types[24] = typeof(BrateRex.Qx.Permit.Domain.LU_SD_TY);
            types[25] = typeof(BrateRex.Qx.Permit.Domain.SA_PE_LI);
            types[26] = typeof(BrateRex.Qx.Permit.Domain.SA_SD_CA);
            types[27] = typeof(BrateRex.Qx.Permit.Domain.SA_HI_SD);
            types[28] = typeof(BrateRex.Qx.Permit.Domain.PR_TP_PE);
            types[29] = typeof(BrateRex.Qx.Permit.Domain.SA_TP_PE);
            types[30] = typeof(BrateRex.Qx.Permit.Domain.SA_WO_SD);
			// Registers every listed type at once when this class's static constructor runs.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(types);
       }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 3 here, because the inherited count is 0.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. With a single-field string identity, keys flow only from the id into
            // the object, through CopyKeyFieldsFromObjectId.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any id that is not a StringIdentity fails this cast with InvalidCastException.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Sets the key field directly and bypasses gen_ID, so the state manager sees no
            // SetStringField call for it.
            this.a = (string)oid.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
 			// Builds the identity from whatever ID currently holds, so ID should be assigned
 			// before this is called.
 			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE), this.a);
        }
 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
 			// Builds an identity for this type from a caller-supplied key string, without touching
 			// any instance field.
 			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Permit.Domain.EAM_LOGTYPE), idString);
 		}
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: attach the state manager first, then take its flags, then copy
            // the key. Flags read before attaching would stay unchanged, because ReplaceFlags does
            // nothing while no manager is present.
            BrateRex.Qx.Permit.Domain.EAM_LOGTYPE instance = new BrateRex.Qx.Permit.Domain.EAM_LOGTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup as the overload above but without copying a key, so ID stays null until a
            // value is supplied.
            BrateRex.Qx.Permit.Domain.EAM_LOGTYPE instance = new BrateRex.Qx.Permit.Domain.EAM_LOGTYPE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        #endregion
        
        #endregion
    }
}
