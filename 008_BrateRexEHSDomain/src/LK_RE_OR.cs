/*
 * Maps rows of the LK_RE_OR table to objects with three string columns for Telerik OpenAccess:
 * RE_OR_ID as the primary key, plus RE_OR_DS_TY and RE_OR_DR. Each public property forwards to a
 * pair of static helpers. Those helpers either use the private backing field directly or, when a
 * StateManager is attached and the flags allow, route the access through that StateManager. The
 * StateManager reaches the fields by slot number through the replace and provide methods: 0 for
 * ief, 1 for iee, 2 for ied. The static constructor registers the class, its slots and its string
 * identity type. Instances made for the runtime receive their StateManager first, then their
 * flags, then their key.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;

    #region Metadata

    /// <summary>
    /// The StateManager and flags are NonSerialized, so a deserialized copy starts detached with
    /// flags 0, and all of its properties then read and write the backing fields directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_RE_OR")]
    public class LK_RE_OR : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region enhanced
        
        /// <summary>
        /// Backing field for RE_OR_DR in slot 0; slot numbers follow the registry array in the
        /// static constructor, not the order in which the properties are declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ief;
        /// <summary>
        /// Backing field for RE_OR_DS_TY in slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String iee;
        /// <summary>
        /// Backing field for the primary key RE_OR_ID in slot 2, the only field copied into and out
        /// of the object identity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.String ied;
        
        /// <summary>
        /// No slots come from a base class, so every slot number used below equals its local index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Stays null while the object is detached; every helper checks it for null except
        /// ReplaceField and ProvideField, which expect it to be set.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Getters consult the StateManager only when this is positive, setters whenever it is
        /// non-zero; with -1, for example, a read returns the field as is but a write still goes
        /// through the StateManager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Three slots, matching the three-entry registry array and the managed field count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 3;
        /// <summary>
        /// Reads of the key never pass through the StateManager; writes do whenever one is
        /// attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RE_OR_ID", IsPrimaryKey=true, Length= 20)]
        public string RE_OR_ID
        {
            get { return LK_RE_OR.iek(this); }
            set { LK_RE_OR.iel(this, value); }
        }
        [Telerik.OpenAccess.ColumnAttribute("RE_OR_DS_TY", IsNullable=true, Length= 20)]
        public string RE_OR_DS_TY
        {
            get { return LK_RE_OR.iei(this); }
            set { LK_RE_OR.iej(this, value); }
        }
        [Telerik.OpenAccess.ColumnAttribute("RE_OR_DR", IsNullable=true, Length= 20)]
        public string RE_OR_DR
        {
            get { return LK_RE_OR.ieg(this); }
            set { LK_RE_OR.ieh(this, value); }
        }

		/// <summary>
		/// This and the following state queries answer false, or null for the manager and identity
		/// getters, while no StateManager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(String fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so no change is recorded for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String ieg(LK_RE_OR owner)
		{
			// A lazy read: the StateManager is asked for slot 0 only when flags are positive, a
			// manager exists, and it reports the slot as not yet loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
				    int next = 0 + OpenAccessEnhancedInheritedFieldCount;
    				if (!sm.IsLoaded(owner, next))
				    	return sm.GetStringField(owner, next, owner.ief);
                }
			}
			return owner.ief;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ieh(LK_RE_OR owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
				    int next = 0 + OpenAccessEnhancedInheritedFieldCount;
	    			// Hands both the old and the new value to the StateManager, and the return
	    			// skips the direct assignment below, so the field is left for the StateManager
	    			// to change.
	    			sm.SetStringField(owner, next, owner.ief, value);
                    return;
                }
			}
			owner.ief = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String iei(LK_RE_OR owner)
		{
			// Same lazy read as for RE_OR_DR, but on slot 1 and the iee field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
				    int next = 1 + OpenAccessEnhancedInheritedFieldCount;
    				if (!sm.IsLoaded(owner, next))
	    				return sm.GetStringField(owner, next, owner.iee);
                }
			}
			return owner.iee;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iej(LK_RE_OR owner, System.String value)
		{
			// Same routed write as for RE_OR_DR, on slot 1.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
				    int next = 1 + OpenAccessEnhancedInheritedFieldCount;
				    sm.SetStringField(owner, next, owner.iee, value);
                    return;
                }
			}
			owner.iee = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String iek(LK_RE_OR owner)
		{
			// Returns the key field directly, with no loaded check.
			return owner.ied;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iel(LK_RE_OR owner, System.String value)
		{
			// Unlike the other setters, the key write ignores the flags and goes through the
			// StateManager whenever one is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
    			int next = 2 + OpenAccessEnhancedInheritedFieldCount;
    			sm.SetStringField(owner, next, owner.ied, value);
                return;
            }
			owner.ied = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached StateManager chooses its own successor through ReplacingStateManager;
			// only a detached object takes the given one as is.
			if (OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps fieldNumber to a local slot; with zero
			// inherited fields, 0 through 2 are valid and any other number throws.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ief = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.iee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.ied = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			};
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Gives the StateManager the current value of the requested slot, the
					// counterpart of ReplaceField.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ief);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iee);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ied);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			};
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			// Returns early when detached, so a new object keeps flags 0 until a StateManager is
			// present.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the slots in array order; an empty array changes nothing, and one invalid
			// number throws after the earlier slots were already replaced.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry so the runtime can build instances without reflection
			// on the constructor.
			return new LK_RE_OR();
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_RE_OR()
        {
  			// One entry per slot, indexed by slot number, each linking a private field found by
  			// reflection to its column name.
  			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] cache = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			cache[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_OR).GetField("ief", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RE_OR_DR");
			cache[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_OR).GetField("iee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RE_OR_DS_TY");
			// The key entry differs from the other two in its first two flags.
			cache[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_OR).GetField("ied", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RE_OR_ID");
			Type dummy = null;
			// Single-field string identity, matching the one string key column.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RE_OR), oidType, cache, dummy, OpenAccessEnhancedCreateInstance);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Three local slots plus zero inherited, so this returns 3.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, because the key is carried by a StringIdentity built from ied instead
			// of being copied into an existing id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other identity type; the key is written
			// straight into ied without going through the StateManager.
			Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ied = (System.String)typedId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RE_OR), this.ied);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object key)
		{
			// A null key throws; any other key is turned into text, so the integer 42 becomes the
			// identity string "42".
			if (key == null)
				throw new System.ArgumentNullException("key");
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RE_OR), key.ToString());
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RE_OR), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: ReplaceFlags reads from the StateManager and does nothing without
			// one, so the StateManager must be set first, and the key is then copied in directly.
			LK_RE_OR instance = new LK_RE_OR();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but leaves the key null, for objects that have no
			// identity yet.
			LK_RE_OR instance = new LK_RE_OR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
        
        #region constructor last in file

		/// <summary>
		/// Used by both factories; a new instance has null fields, no StateManager and flags 0.
		/// </summary>
		public LK_RE_OR()
		{
		}
		#endregion
    }

    #endregion
}
