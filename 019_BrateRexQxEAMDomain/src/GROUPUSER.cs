using Telerik.OpenAccess;
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.EAM.Domain
{
	/// <summary>
	/// Entity mapped to the GROUPUSER table, keyed by USERID alone. The persistence runtime reads
	/// and writes the private fields only through the static accessors and the numbered slots, so
	/// field order and slot numbers must stay in step.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("GROUPUSER")]
	public class GROUPUSER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		///   Stores the USERID field value.
		/// </summary>
		private string wl;
		/// <summary>
		/// USERID is the single-field string identity. Changing it changes which row the object
		/// stands for, and its getter never asks the state manager to load anything.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("USERID", IsPrimaryKey=true, Length=30)]
		public string USERID
		{
			// Reads the key field directly, because the key is always present once the object has
			// an identity.
			get { return GROUPUSER.ws(this); }
			set { GROUPUSER.wt(this, value); }
		}
		/// <summary>
		///   Stores the GROUPUSERID field value.
		/// </summary>
		private int wm;
		/// <summary>
		/// Mapped as an int with length 22. This column is not part of the key, so many rows may
		/// share the same group id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUPUSERID", Length=22)]
		public int GROUPUSERID
		{
			// Goes through the accessor so that a lazily loaded value is fetched from the state
			// manager before it is returned.
			get { return GROUPUSER.wq(this); }
			set { GROUPUSER.wr(this, value); }
		}
		/// <summary>
		///   Stores the GROUPNAME field value.
		/// </summary>
		private string wn;
		[Telerik.OpenAccess.ColumnAttribute("GROUPNAME", Length=30)]
		public string GROUPNAME
		{
			get { return GROUPUSER.wo(this); }
			set { GROUPUSER.wp(this, value); }
		}

		/// <summary>
		/// Never assigned, so it stays at zero; every slot index below therefore equals its local
		/// position 0, 1 or 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The state manager and flags are per-session runtime state, and they are kept out of
		/// serialization so that a deserialized copy starts unmanaged.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 3 in the static constructor, matching the three registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		///   Simple constructor of GROUPUSER instances.
		/// </summary>
		public GROUPUSER()
		{
		}
		#region Replacement stuff
		/// <summary>
		///   Checks whether the current instances is persistence capable and managed by an OpenAccess persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
			return false;
		}
		
		/// <summary>
		///   Checks whether the current instances is attached to a current transaction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
			return false;
		}
		
		/// <summary>
		///   Checks whether the current instances is persistence capable but not yet managed by an OpenAccess persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
			return false;
		}
		
		/// <summary>
		///   Checks whether a given field was changed since it has been last refreshed from the database or made persistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
			return false;
		}
		
		/// <summary>
		///   Checks whether the current instances is marked for deletion during the next successful commit of the running transaction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
			return false;
		}
		
		/// <summary>
		///   Informs OpenAccess that a required field is no longer null. The database value must be updated during the next commit request.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		/// <summary>
		///   Retrieves the OpenAccess persistence manager managing the current persistence capable instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
			return null;
		}
		
		/// <summary>
		///   Retrieves OpenAccess ObjectId instance of the current persistence capable instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
			return null;
		}
		
		/// <summary>
		///   Returns the GROUPNAME field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string wo(BrateRex.Qx.EAM.Domain.GROUPUSER owner)
		{
			// A positive flag value means the field may not be loaded yet. Otherwise the cached
			// field is returned without a state-manager call.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 0 is GROUPNAME, in the order of the registry array in the static
					// constructor.
					int lind = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, lind))
					{
						// The current field value is passed in as the fallback, and the state
						// manager returns the loaded one.
						return stateManager.GetStringField(owner, lind, owner.wn);
					}
				}
			}
			return owner.wn;
		}
		
		/// <summary>
		///   Sets the GROUPNAME field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void wp(BrateRex.Qx.EAM.Domain.GROUPUSER owner, string value)
		{
			// Any nonzero flag routes the write through the state manager, so that the change is
			// tracked and written on commit. With no manager, the field is assigned locally.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Once the manager is used, the return skips the direct assignment. The
					// manager stores the value back through OpenAccessEnhancedReplaceField.
					stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.wn, value);
					return;
				}
			}
			owner.wn = value;
		}
		
		/// <summary>
		///   Returns the GROUPUSERID field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int wq(BrateRex.Qx.EAM.Domain.GROUPUSER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 1 is GROUPUSERID.
					int lind = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, lind))
					{
						return stateManager.GetField<int>(owner, lind, owner.wm);
					}
				}
			}
			return owner.wm;
		}
		
		/// <summary>
		///   Sets the GROUPUSERID field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void wr(BrateRex.Qx.EAM.Domain.GROUPUSER owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.wm, value);
					return;
				}
			}
			owner.wm = value;
		}
		
		/// <summary>
		///   Returns the USERID field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ws(BrateRex.Qx.EAM.Domain.GROUPUSER owner)
		{
			// No load check here, unlike the other getters, because the key is copied in from the
			// object id when the instance is created.
			return owner.wl;
		}
		
		/// <summary>
		///   Sets the USERID field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void wt(BrateRex.Qx.EAM.Domain.GROUPUSER owner, string value)
		{
			{
				// Unlike the other setters, this one skips the flag check: whenever a manager is
				// attached, it must see every key change.
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 2 is USERID, the identity field.
					stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.wl, value);
					return;
				}
			}
			owner.wl = value;
		}
		
		/// <summary>
		///   Replaces the state manager of the current persistence capable instance. You cannot use this method for replacing an state manager which is currently managing the persistence capable instance. Replacing the state manager directly will bring your persistence capable instance into an inconsistent state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager decides the handover and may refuse it, so it is asked rather
			// than simply overwritten.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		///   Replaces a single field with a new value which is delivered as parameter. For object reference fields the actual field value is replaced by an OpenAccess specific field loader and the new value will be stored to the loader. This loader takes responsibility on loading the referenced object on first access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number into this class's local slot. With no inherited
			// fields, the two numbers are equal.
			int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			switch (index)
			{
				case 0:
					wn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					wm = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					wl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 2 is not a field of this class.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		///   Provides all persistent and dirty fields of the current object instance to the OpenAccess framework.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The slots use the same numbering as OpenAccessEnhancedReplaceField, and the two
			// switches must agree.
			int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			switch (index)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wn);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, wm);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wl);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		///   This method is called by OpenAccess before the current persistence capable instance will be serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		///   Initialize the stateFlags field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		///   Invokes the OpenAccessEnhancedReplaceField method for multiple fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Throws on a null array. An empty array does nothing.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		///   Invokes the OpenAccessEnhancedProvideField method for multiple fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		// OpenAccess will be able to instantiate Types only through this generated method.
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Passed to the registry as the factory delegate, so the runtime can create instances
			// without public reflection.
			return new BrateRex.Qx.EAM.Domain.GROUPUSER();
		}
		
		// 3 fields (id + PK-fields) of Type GROUPUSER
		//   GROUPNAME 0:String
		//   GROUPUSERID 1:Int32
		//   USERID 2:String STRING_ID
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static GROUPUSER()
		{
			// The field order of this array defines slot numbers 0, 1 and 2, used by every
			// accessor and switch. Reordering it without updating them would mix up the columns.
			OpenAccessEnhancedSlotCount = 3;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oaEnhancedRegisteredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [3];
			oaEnhancedRegisteredFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.GROUPUSER).GetField("wn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GROUPNAME");
			oaEnhancedRegisteredFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.GROUPUSER).GetField("wm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GROUPUSERID");
			// Only USERID is flagged as the primary key, which matches the StringIdentity base
			// class below.
			oaEnhancedRegisteredFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.GROUPUSER).GetField("wl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "USERID");
			System.Type reflectedOidType = null;
			// A single string key, so the identity type is StringIdentity and no custom object-id
			// class is given.
			System.Type baseClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.EAM.Domain.GROUPUSER), baseClass, oaEnhancedRegisteredFields, reflectedOidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		// Invoked by OpenAccess to get the number of managed fields in this type
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Three local fields plus the zero inherited fields gives 3.
			return (3 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		
		// Not supported for a single field identity.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// With a single-field identity, the key is read from the id, never written into it.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		// Copies the values from ObjectId to the corresponding fields.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws if the id is not a StringIdentity, so ids for this type must come
			// from the methods below.
			Telerik.OpenAccess.RT.OID.StringIdentity l_id;
			l_id = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.wl = l_id.getKey();
		}
		
		// Instantiate an ObjectId. Invoked by OpenAccess contruction of a Modified-New instance.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current USERID. A null USERID gives an id with a null key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.EAM.Domain.GROUPUSER), this.wl);
		}
		
		// Instantiate an ObjectId with a key-String.
		// Invoked by OpenAccess when constructing an instance from a String.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.EAM.Domain.GROUPUSER), idString);
		}
		
		// Will be invoked by OpenAccess whenever an instance of this type should be instantiated which has been enhanced.
		// Together with the creation a new ObjectId instance will be set for the instance
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: attach the manager, then fetch its flags, then copy the key. The
			// flags only come from an attached manager.
			GROUPUSER newGROUPUSER = new GROUPUSER();
			newGROUPUSER.OpenAccessEnhancedReplaceStateManager(stateManager);
			newGROUPUSER.OpenAccessEnhancedReplaceFlags();
			newGROUPUSER.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newGROUPUSER;
		}
		
		/// <summary>
		/// Same as the overload above, but with no key copy; USERID stays null until it is set or
		/// loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			GROUPUSER newGROUPUSER = new GROUPUSER();
			newGROUPUSER.OpenAccessEnhancedReplaceStateManager(stateManager);
			newGROUPUSER.OpenAccessEnhancedReplaceFlags();
			return newGROUPUSER;
		}
		#endregion
	}
}
