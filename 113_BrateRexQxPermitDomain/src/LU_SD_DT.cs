/*
 * Maps the LU_SD_DT table's three string columns (SD_DT_ID as primary key, SD_DT_DE and COMPANYID)
 * onto an entity that Telerik OpenAccess can load, track and store. Each public property forwards
 * to a static get/set helper that uses the private backing field directly, or goes through the
 * attached StateManager when one is present and the flags allow it. The StateManager drives the
 * reverse path by slot number: ReplaceField writes backing fields and ProvideField hands their
 * values out. Slots 0, 1 and 2 are fixed by the registration order in the static constructor.
 * Identity is a StringIdentity built over the key field ny.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Permit.Domain 
{
	[Table("LU_SD_DT"), CacheStrategy(CacheStrategy.Yes)]
	[Serializable]
	public partial class LU_SD_DT : PersistenceCapable
	{
		// Fields

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ny;

		/// <summary>
		/// Primary key, backed by ny in slot 2; it is the only field copied into and out of the
		/// StringIdentity object id.
		/// </summary>
		[Column("SD_DT_ID", IsPrimaryKey = true, Length = 20)]
		public string SD_DT_ID 
		{ 
			get
			{ 
				return GetSdDtId(this); 
			} 
			set
			{ 
				SetSdDtId(this, value); 
			} 
		} // End property SD_DT_ID

		/// <summary>
		/// Backing field for SD_DT_DE, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nz;

		[Column("SD_DT_DE", Length = 20)]
		public string SD_DT_DE 
		{ 
			get
			{ 
				return GetSdDtDe(this); 
			} 
			set
			{ 
				SetSdDtDe(this, value); 
			} 
		} // End property SD_DT_DE

		/// <summary>
		/// Backing field for COMPANYID, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string oa;

		[Column("COMPANYID", Length = 20)]
		public string COMPANYID 
		{ 
			get
			{ 
				return GetCompanyId(this); 
			} 
			set
			{ 
				SetCompanyId(this, value); 
			} 
		} // End property COMPANYID
		#region OpenAccess

		// Constructor

		public LU_SD_DT()
		{
		}

		
		/// <summary>
		/// Offset added to every slot number in this class; the static constructor never assigns
		/// it, so it stays 0 and this class's slots run 0 to 2.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is not attached to a StateManager; every accessor and status
		/// method then works on the backing fields alone. NonSerialized, so a deserialized copy
		/// comes back detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the StateManager only
		/// when the flags are positive, setters whenever they are nonzero. NonSerialized, so the
		/// flags reset to 0 on deserialization.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Int16 OpenAccessEnhancedFlags;

		/// <summary>
		/// Number of persistent fields declared here, set to 3 in the static constructor.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
			
        #region Status methods

        /// <summary>
        /// Like each status query below, returns false, or null for the two getters, when detached;
        /// otherwise it delegates to the StateManager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        /// <summary>
        /// Worked case: index = 0 + 0 = 0. With positive flags, a StateManager present and slot 0
        /// not yet loaded, the value comes from GetStringField, which is passed the current oa. In
        /// every other case oa is returned as stored.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCompanyId(LU_SD_DT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 0;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.oa);
				}
			}
			return owner.oa;
		} // End COMPANYID_get

		/// <summary>
		/// When attached with nonzero flags, it passes the old and new values to SetStringField and
		/// returns without assigning oa here, so any store of the new value goes through the
		/// StateManager.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCompanyId(LU_SD_DT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.oa, value);
					return;
				}
			}
			owner.oa = value;
		} // End COMPANYID_set

		/// <summary>
		/// Same pattern as GetCompanyId, for slot 0 + 1 = 1 and field nz.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSdDtDe(LU_SD_DT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.nz);
				}
			}
			return owner.nz;
		} // End SD_DT_DE_get

		/// <summary>
		/// Same pattern as SetCompanyId, for slot 1 and field nz.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSdDtDe(LU_SD_DT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.nz, value);
					return;
				}
			}
			owner.nz = value;
		} // End SD_DT_DE_set

		/// <summary>
		/// Reads ny directly, with no load check, unlike the other two getters.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSdDtId(LU_SD_DT owner)
		{
				return owner.ny;
		} // End SD_DT_ID_get

		/// <summary>
		/// Routes through the StateManager whenever one is attached, whatever the flags are, using
		/// slot 0 + 2 = 2. Only a detached object writes ny directly.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSdDtId(LU_SD_DT owner, string value)
		{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ny, value);
					return;
				}
				owner.ny = value;
		} // End SD_DT_ID_set

		#region IOpenAccessEnhanced implementations

		/// <summary>
		/// An existing StateManager decides its own replacement through ReplacingStateManager; when
		/// none is attached, the argument is taken as is.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
        
        /// <summary>
        /// Pulls one slot's value from the StateManager into its backing field. The inherited count
        /// is subtracted first, so fieldNumber 1 maps to nz. Any number outside 0 to 2 throws
        /// MemberAccessException.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.oa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.nz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.ny = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: pushes the current backing field value for the slot to the
		/// StateManager, with the same mapping and the same exception for unknown slots.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, oa);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nz);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ny);
					return;
				default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the StateManager prepare the object before serialization; does nothing when
		/// detached.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

        /// <summary>
        /// Refreshes the flags from the StateManager. When detached, the flags keep their previous
        /// value.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Processes the slots in array order. An empty array does nothing. An invalid number
		/// throws partway through, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Processes the slots in array order; an invalid number throws after the earlier slots
        /// have been provided.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to PersistentClassesRegistry as its CreateInstance delegate.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_SD_DT();
        }

		/// <summary>
		/// The array order defines the slots (oa 0, nz 1, ny 2) and must match the switch cases and
		/// the indexes used by the getters and setters; reordering it breaks that mapping. ny is
		/// the only entry registered with its first flag true and its second false.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_SD_DT()
        {
			OpenAccessEnhancedSlotCount = 3;
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[] {
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_DT).GetField("oa", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_DT).GetField("nz", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_DT_DE"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_DT).GetField("ny", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "SD_DT_ID")
			};
			// No base store type is given, and the identity type is the single-field
			// StringIdentity.
			Type baseStore = null;
			Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(LU_SD_DT), idType, fields, baseStore, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));        
        }

		/// <summary>
		/// Returns 3 + 0 = 3 for this class.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

        /// <summary>
        /// Always throws: with single-field StringIdentity, key values only flow from the id into
        /// the object, through CopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
        /// <summary>
        /// Any IObjectId that is not a StringIdentity fails the cast with InvalidCastException. The
        /// key is written straight into ny, bypassing SetSdDtId and the StateManager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ny = oid.getKey();
		}

		/// <summary>
		/// Builds the id from the current ny value.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SD_DT), this.ny);
		}

		/// <summary>
		/// Builds an id for this type from the given string, without touching any instance field.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SD_DT), idString);
		}

		/// <summary>
		/// Creates a fresh object rather than changing this one. The StateManager is attached
		/// before the flags are read, because ReplaceFlags does nothing while detached; the key is
		/// then copied from the id.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			LU_SD_DT instance = new LU_SD_DT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but leaves ny unset, so the key must be supplied later.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			LU_SD_DT instance = new LU_SD_DT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

			#endregion
		#endregion
	} // End class LU_SD_DT

} // End namespace BrateRex.Qx.Permit.Domain
