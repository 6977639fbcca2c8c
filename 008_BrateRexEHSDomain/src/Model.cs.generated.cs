/*
 * Maps rows of the LU_HE_OP table to objects whose four columns are stored in the private fields
 * gwu, gwv, gww and gwx. Each public property goes through a static get/set pair. When a state
 * manager is attached and the flags allow it, the pair defers to the OpenAccess state manager;
 * otherwise it reads or writes the field directly. The state manager fills fields through the
 * ReplaceField methods and reads them back through the ProvideField methods. Each field is
 * addressed by a slot number: COMPANYID 0, DELETEFLAG 1, HE_OP_ID 2, HE_OP_NM 3. That numbering
 * has to match the order of the fieldInfos array in the static constructor and every switch below.
 */
namespace BrateRex.EHS.Domain {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    using System.Reflection;
    using Telerik.OpenAccess;

    /// <summary>
    /// Persistent entity for the LU_HE_OP table. Its single string primary key, HE_OP_ID, is
    /// wrapped in a StringIdentity object id.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_HE_OP")]
    public class LU_HE_OP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Backing value for HE_OP_ID, slot 2. It is also the only value read or written when
        /// converting to and from an object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gwu;
        
        /// <summary>
        /// Backing value for HE_OP_NM, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gwv;
        
        /// <summary>
        /// Backing value for DELETEFLAG, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> gww;
        
        /// <summary>
        /// Backing value for COMPANYID, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gwx;

        /// <summary>
        /// Offset added to every slot number. Nothing here assigns it, so it stays 0: COMPANYID is
        /// then absolute field 0 and HE_OP_NM absolute field 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached; every helper below then falls back to plain field
        /// access or returns false or null. It is NonSerialized, so a deserialized copy also comes
        /// back detached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceFlags. At the default of 0, getters and
        /// setters bypass the state manager entirely. It is NonSerialized, so it resets to 0 on
        /// deserialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 4 in the static constructor, one per registered field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column. Unlike the other properties, its accessors ignore the flags (see
        /// OpenAccessEnhancedGetHE_OP_ID and OpenAccessEnhancedSetHE_OP_ID).
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_OP_ID", IsPrimaryKey=true, Length=20)]
        public string HE_OP_ID {

            get {
                return  OpenAccessEnhancedGetHE_OP_ID(this);
            }

            set {
                OpenAccessEnhancedSetHE_OP_ID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HE_OP_NM", IsNullable=true, Length=60)]
        public string HE_OP_NM {

            get {
                return  OpenAccessEnhancedGetHE_OP_NM(this);
            }

            set {
                OpenAccessEnhancedSetHE_OP_NM(this, value);
            }
        }

        /// <summary>
        /// A nullable int, so it goes through the Nullable variants of the state manager calls
        /// rather than the string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<System.Int32> DELETEFLAG {

            get {
                return  OpenAccessEnhancedGetDELETEFLAG(this);
            }

            set {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID {

            get {
                return  OpenAccessEnhancedGetCOMPANYID(this);
            }

            set {
                OpenAccessEnhancedSetCOMPANYID(this, value);
            }
        }

        /// <summary>
        /// The parameterless constructor is required because OpenAccessEnhancedCreateInstance and
        /// both OpenAccessEnhancedNewInstance overloads construct through it.
        /// </summary>
        public LU_HE_OP() {

        }


        /// <summary>
        /// This and the following query helpers each answer false for a detached object instead of
        /// throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
        	if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
        	if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
        	if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the state manager; when detached, every field
        /// reports not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
        	if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
			if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attaching has no effect
        /// later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
        	if(this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// The result is cast with as, so a manager of another type yields null rather than an
        /// exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        	if(this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this) as Telerik.OpenAccess.SPI.IPersistenceManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        	if(this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #region OpenAccess Field Accessors

        /// <summary>
        /// Goes to the state manager only when the flags are positive, a manager is attached and
        /// the slot is not yet loaded. In that case the manager's return value wins and the current
        /// field value is passed as the fallback; otherwise gwx is returned as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(LU_HE_OP owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					// With the inherited count at 0 this is slot 0. The same number is used by the
					// setter, ReplaceField and ProvideField for COMPANYID.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
						return openAccessEnhancedStateManager.GetStringField(owner, index, owner.gwx);
					}
				}
			}
            return owner.gwx;
        }

        /// <summary>
        /// Any nonzero flag value, negative included, routes the write through an attached manager.
        /// That test is looser than the getter's check for greater than 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(LU_HE_OP owner, string value) {
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null) {
                    // The manager receives both the old and the new value. The method returns
                    // without assigning gwx itself, so the field changes only if the manager
                    // writes it back.
                    openAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gwx, value);
                    return;
                }
            }
            owner.gwx = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetDELETEFLAG(LU_HE_OP owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
						return openAccessEnhancedStateManager.GetNullableField<System.Int32>(owner, index, owner.gww);
					}
				}
			}
            return owner.gww;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(LU_HE_OP owner, System.Nullable<System.Int32> value) {
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null) {
                    openAccessEnhancedStateManager.SetNullableField<System.Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gww, value);
                    return;
                }
            }
            owner.gww = value;
        }

        /// <summary>
        /// Always returns gwu directly, with no lazy loading. The key is set when the instance is
        /// created from an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHE_OP_ID(LU_HE_OP owner) {
            return owner.gwu;
        }

        /// <summary>
        /// No flag check here: whenever a manager is attached, every key write goes through it as
        /// slot 2. It reaches gwu directly only while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHE_OP_ID(LU_HE_OP owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null) {
                openAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gwu, value);
                return;
            }
            owner.gwu = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHE_OP_NM(LU_HE_OP owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null) {
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
						return openAccessEnhancedStateManager.GetStringField(owner, index, owner.gwv);
					}
				}
			}
            return owner.gwv;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHE_OP_NM(LU_HE_OP owner, string value) {
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null) {
                    openAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gwv, value);
                    return;
                }
            }
            owner.gwv = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager decides what replaces it and its answer
        /// is stored. A detached object simply adopts the one given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = (Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one value from the state manager into the matching field. It assumes a manager is
        /// attached; with none, the call on the null manager throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns an absolute field number into a local slot:
            // with the offset at 0, field 2 lands in case 2 and updates gwu.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.gwx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.gww = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 2:
                    this.gwu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.gwv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 3 is rejected, so a field number from a different
                    // class layout fails here rather than writing the wrong field.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current field value to the state manager,
        /// using the same slot numbering and the same exception for unknown slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwx);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.gww);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwu);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwv);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before it is serialized; it is a no-op while
        /// detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
        	if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The only place the flags change. Without a manager they keep their current value, which
        /// is 0 for a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
        	if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField in array order. A single bad number throws partway through, leaving
        /// the earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop for ProvideField, with the same partial-progress behaviour on an invalid
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }


        #endregion
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate, so the runtime can build
        /// instances without a public factory method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LU_HE_OP();
        }

        /// <summary>
        /// Runs once, before first use of the type, and registers the field layout, the id type and
        /// the factory with the persistent class registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_HE_OP() {
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];

			
			// Array index equals slot number: index 0 is gwx for COMPANYID. Reordering these
			// entries without changing the switches would mismatch fields.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_OP).GetField("gwx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPANYID");
			
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_OP).GetField("gww", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			
			// HE_OP_ID is the only entry whose first flag is true and whose second is false,
			// matching its IsPrimaryKey column.
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_OP).GetField("gwu", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "HE_OP_ID");
			
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_OP).GetField("gwv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HE_OP_NM");
			
			// No persistent base type is registered.
			Type parentPCType = null;

            // The object id is a StringIdentity, consistent with the single string key held in
            // gwu.
            Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_HE_OP), oidType, fieldInfos, parentPCType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_HE_OP.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 4 plus the inherited offset, which is 4 while that offset is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return 4 + OpenAccessEnhancedInheritedFieldCount; }
        
        /// <summary>
        /// Always throws. The single-field string identity is handled by the other conversion
        /// methods instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id must be a StringIdentity; any other type fails at the cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
           // The key is written straight into gwu, bypassing the manager and the flags, so filling
           // in the key does not go through SetStringField.
           Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
           this.gwu = oid.getKey() as string;
          
        }        

        /// <summary>
        /// Builds the id from the current key, so it should be called after HE_OP_ID has been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_HE_OP), this.gwu);
        }

        /// <summary>
        /// Builds an id for this type from a supplied key string, without reading or changing this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_HE_OP), idString);
        }
        
        /// <summary>
        /// The order matters: the manager has to be attached before ReplaceFlags, which otherwise
        /// returns early, and the key is copied last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            LU_HE_OP newInstance = new LU_HE_OP();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same as the other overload, but no key is copied, so gwu stays null until it is set or
        /// filled in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LU_HE_OP newInstance = new LU_HE_OP();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

    }
}
