/*
 * Maps rows of the C_WEBCONFIG table, keyed by the pair SW_CODE and SW_COMPANY, onto objects whose
 * four string columns are held in the private fields acf, ach, acg and aci. The public properties
 * send every read and write through static accessor pairs. These accessors pass the value to an
 * attached Telerik OpenAccess state manager when one is present and use the field directly when
 * none is. The runtime attaches that manager through the NewInstance and ReplaceStateManager
 * methods, then moves values in and out by slot number with ReplaceField and ProvideField. The
 * static constructor registers the slot order, field metadata and factory before any instance
 * exists.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config {
    /// <summary>
    ///Class that represents the  C_WEBCONFIG persistence capable type.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_WEBCONFIG")]
    public class C_WEBCONFIG : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        ///Field that represents the current instance's property <see cref="SW_CODE"/>.
        /// </summary>
        private string acf;
        
        /// <summary>
        ///Get/set method that represents the current instance's property <see cref="SW_CODE"/>.
        /// </summary>
        [Telerik.OpenAccess.Column("SW_CODE", IsNullable=false, Length=60, IsPrimaryKey=true)]
        public string SW_CODE {
            get {
				// For this key column the static accessor returns acf directly, with no loaded
				// check against the state manager.
				return OpenAccessEnhancedGetSW_CODE(this);
            }
			set {
				// With a state manager attached, the write is reported for slot 0. A detached
				// instance just stores the value in acf.
				OpenAccessEnhancedSetSW_CODE(this, value);
			}
        }

        /// <summary>
        ///Field that represents the current instance's property <see cref="SW_DESCRIPTION"/>.
        /// </summary>
        private string acg;
        
        /// <summary>
        ///Get/set method that represents the current instance's property <see cref="SW_DESCRIPTION"/>.
        /// </summary>
        [Telerik.OpenAccess.Column("SW_DESCRIPTION", IsNullable=false, Length=400)]
        public string SW_DESCRIPTION {
            get {
				// SW_DESCRIPTION is slot 2, so the accessor may fetch it from the state manager on
				// first read if that slot is not loaded yet.
				return OpenAccessEnhancedGetSW_DESCRIPTION(this);
            }
			set {
				OpenAccessEnhancedSetSW_DESCRIPTION(this, value);
			}
        }

        /// <summary>
        ///Field that represents the current instance's property <see cref="SW_COMPANY"/>.
        /// </summary>
        private string ach;
        
        /// <summary>
        ///Get/set method that represents the current instance's property <see cref="SW_COMPANY"/>.
        /// </summary>
        [Telerik.OpenAccess.Column("SW_COMPANY", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string SW_COMPANY {
            get {
				// SW_COMPANY is slot 1 and the second half of the composite key, read straight
				// from ach.
				return OpenAccessEnhancedGetSW_COMPANY(this);
            }
			set {
				OpenAccessEnhancedSetSW_COMPANY(this, value);
			}
        }

        /// <summary>
        ///Field that represents the current instance's property <see cref="SW_NAME"/>.
        /// </summary>
        private string aci;
        
        /// <summary>
        ///Get/set method that represents the current instance's property <see cref="SW_NAME"/>.
        /// </summary>
        [Telerik.OpenAccess.Column("SW_NAME", IsNullable=true, Length=60)]
        public string SW_NAME {
            get {
				// SW_NAME is slot 3 and the only nullable column, so null is a legitimate stored
				// value here.
				return OpenAccessEnhancedGetSW_NAME(this);
            }
			set {
				OpenAccessEnhancedSetSW_NAME(this, value);
			}
        }

        /// <summary>
        ///Constructs a new enhanced instance of the <see cref="C_WEBCONFIG"/> persistence capable type.
        /// </summary>
        public C_WEBCONFIG()  {
        }

		#region OpenAccessEnhanced methods

		/// <summary>
		/// This status query and the ones below answer false for an object with no state manager,
		/// such as one made with new or one just deserialized, because the manager field is not
		/// serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// calls the IsPersistent method on the StateManager
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// calls the IsTransactional method on the StateManager
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// calls the IsNew method on the StateManager
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager, which decides what the name
		/// refers to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// calls the IsDirty method on the StateManager
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// calls the IsDeleted method on the StateManager
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached object this does nothing, so no change is tracked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			// calls the MakeDirty method on the StateManager
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// Returns null while detached, so callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            // Calls the GetPersistenceManager method on the StateManager
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

		/// <summary>
		/// Detached objects have no identity yet, so this returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
            // Calls the GetObjectId method on the StateManager
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Key getters skip the flags and loaded checks. NewInstance with an id writes the key
		/// fields straight from the object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSW_CODE(C_WEBCONFIG owner) {
			return owner.acf;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSW_CODE(C_WEBCONFIG owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// The slot is 0 plus OpenAccessEnhancedInheritedFieldCount, which is 0 here, and
				// the old acf value is passed with the new one. When a manager is attached, this
				// branch never assigns acf.
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
			} else {
				owner.acf = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSW_COMPANY(C_WEBCONFIG owner) {
			return owner.ach;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSW_COMPANY(C_WEBCONFIG owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Same pattern as SW_CODE for slot 1 and ach.
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
			} else {
				owner.ach = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSW_DESCRIPTION(C_WEBCONFIG owner) {
            // Only a positive flag value routes the read through the state manager. At 0 or below,
            // the cached acg is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // With the inherited count at 0, index is 2. When the manager says slot 2 is
                    // not loaded, GetStringField supplies the value and receives acg as the
                    // current content.
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.acg);
                    }
                }
            }
			return owner.acg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSW_DESCRIPTION(C_WEBCONFIG owner, string value) {
            // The setter tests for non-zero, unlike the getter's positive test, so negative flags
            // also send writes to the manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
                    return;
                }
            }
			// Reached when flags are 0 or no manager is attached, such as before attachment or
			// after deserialization.
			owner.acg = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSW_NAME(C_WEBCONFIG owner) {
            // Same lazy-read path as SW_DESCRIPTION, for slot 3 (3 plus an inherited count of 0)
            // and field aci.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.aci);
                    }
                }
            }
			return owner.aci;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSW_NAME(C_WEBCONFIG owner, string value) {
            // Writes go to the manager for slot 3 whenever flags are non-zero and a manager
            // exists.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aci, value);
                    return;
                }
            }
			owner.aci = value;
		}

		/// <summary>
		/// If a manager is already attached, it decides which manager takes over through
		/// ReplacingStateManager. Otherwise the new one is stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The inherited count is subtracted to get the local slot, so fieldNumber 3 maps to
			// aci (SW_NAME). Fields are set directly rather than through the properties, so the
			// incoming value is not sent back through SetStringField.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.acf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 1:
					this.ach = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 2:
					this.acg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
				case 3:
					this.aci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
					// Any slot outside 0 to 3 throws MemberAccessException. The mapping must stay
					// in step with ProvideField and the registry array.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This uses the same slot-to-field mapping as ReplaceField, but hands the current
			// field values to the manager instead of taking them.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acf);
                    break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ach);
                    break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acg);
                    break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aci);
                    break;
                default:
					// Invalid slot numbers fail here in the same way as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			// Lets the attached manager act on the object before it is serialized. A detached
			// object needs nothing.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			// The accessors read OpenAccessEnhancedFlags, so this call decides whether later reads
			// and writes go through the manager.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// A null array throws, and an empty one does nothing. An invalid slot stops the loop,
			// leaving the earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// A null value means detached. Every accessor and status method tests it before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Because these flags are not serialized, a deserialized copy starts at 0, so its
		/// accessors use the plain fields.
		/// </summary>
		[NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;	
		
		/// <summary>
		/// This factory is handed to the registry so the runtime can create blank instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new C_WEBCONFIG();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static C_WEBCONFIG() {
			// Set to 4, the same as the length of the registry array below.
			OpenAccessEnhancedSlotCount = 4;
			// must match the Class definition - fields from base classes first
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fm = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// The array index is the slot number. The key fields SW_CODE and SW_COMPANY take slots
			// 0 and 1, with their two flags set to true and false. SW_DESCRIPTION and SW_NAME
			// follow as 2 and 3 with false and true. This is not the order in which the properties
			// are declared.
			fm[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("acf", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), true, false, false, "SW_CODE");
			fm[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("ach", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), true, false, false, "SW_COMPANY");
			fm[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("acg", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "SW_DESCRIPTION");
			fm[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("aci", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "SW_NAME");
			System.Type type = null;
			// Identities use Telerik.OpenAccess.ObjectId, which matches the cast in
			// CopyKeyFieldsFromObjectId and the type built by NewObjectIdInstance.
			System.Type idt = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_WEBCONFIG), idt, fm, type, OpenAccessEnhancedCreateInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Evaluates to 4, since the inherited count is 0.
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
			// Throws InvalidCastException for any other IObjectId. Index 0 fills acf and index 1
			// fills ach, mirroring the key order in NewObjectIdInstance.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this.acf = (string)oid[0];
			this.ach = (string)oid[1];
		}

		/// <summary>
		///Generates a key object from the Key fields - used by OpenAccess runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Key order is SW_CODE then SW_COMPANY, and must match the indices read back in
			// CopyKeyFieldsFromObjectId.
			object[] keys = new object[2];
			keys[0] = this.acf;
			keys[1] = this.ach;
			return new Telerik.OpenAccess.ObjectId(typeof(C_WEBCONFIG), keys);
		}

		/// <summary>
		///Generates a key object from the Key string given - used by OpenAccess runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds the identity from its string form instead of from the current field values.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(C_WEBCONFIG));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The manager is attached first because ReplaceFlags returns early without one. The
			// keys are copied last, straight into the fields.
			C_WEBCONFIG result = new C_WEBCONFIG();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Without an id, acf and ach stay null until they are set or replaced by the manager.
			C_WEBCONFIG result = new C_WEBCONFIG();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Never assigned in this class, so it stays 0 and every slot offset reduces to the local
		/// index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Assigned 4 in the static constructor, the number of registered slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;		
		#endregion
    }
    

}
