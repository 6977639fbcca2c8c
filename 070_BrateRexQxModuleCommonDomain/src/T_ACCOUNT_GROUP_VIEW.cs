#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	using System.ComponentModel;



	/// <summary>
	/// ACCOUNT_NAME, GROUP_NAME and GROUP_COMPANY together form the primary key, while
	/// GROUP_DEPARTMENT and ISPUBLIC are nullable. The state manager and flags are marked not
	/// serialized, so a deserialized copy starts with no manager and its accessors fall back to the
	/// plain fields.
	/// </summary>
	[Serializable]
	[Table("T_ACCOUNT_GROUP_VIEW")]
	public class T_ACCOUNT_GROUP_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Null while the object is not managed. Each helper below checks it first and then returns
		/// false, null or nothing instead of calling in.
		/// </summary>
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags from the state manager. The nullable
		/// column accessors test it before touching the manager, so while it is 0 they read and
		/// write the plain fields.
		/// </summary>
		[System.NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 5 in the static constructor, one per persistent field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Never assigned in this class, so it stays 0 and each slot number equals the local index
		/// used in the switches below. For example, GROUP_NAME is slot 3 + 0 = 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		

		/// <summary>
		/// This and the following state queries return false when no manager is attached, so a
		/// freshly constructed object reports itself as not persistent, transactional, new, dirty
		/// or deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On an object with no manager this does nothing, so the dirty mark is not recorded
		/// anywhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an object with no manager rather than throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		// Enhancement methods

		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jfb;

		/// <summary>
		/// Key column. Its getter never consults the state manager and returns whatever jfb holds.
		/// </summary>
		[Column("ACCOUNT_NAME", IsPrimaryKey = true, Length = 20)]
		public string ACCOUNT_NAME
		{
			get
			{
				return T_ACCOUNT_GROUP_VIEW.ReadAccountName(this);
			}
			set
			{
				T_ACCOUNT_GROUP_VIEW.WriteAccountName(this, value);
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReadAccountName(T_ACCOUNT_GROUP_VIEW owner)
		{
			return owner.jfb;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void WriteAccountName(T_ACCOUNT_GROUP_VIEW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// With a manager attached, this branch does not assign jfb itself. The manager
			// receives slot 0 along with the old and new values.
			if (sm != null)
			{
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jfb, value);
			}
		    else
			{
				owner.jfb = value;
			}
		}

		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jfc;

		[Column("GROUP_NAME", IsPrimaryKey = true, Length = 20)]
		public string GROUP_NAME
		{
			get
			{
				return T_ACCOUNT_GROUP_VIEW.ReadGroupName(this);
			}
			set
			{
				T_ACCOUNT_GROUP_VIEW.WriteGroupName(this, value);
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReadGroupName(T_ACCOUNT_GROUP_VIEW owner)
		{
			return owner.jfc;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void WriteGroupName(T_ACCOUNT_GROUP_VIEW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// GROUP_NAME uses slot 3, not 1, because slots follow the registry order in the
				// static constructor, where GROUP_COMPANY is second.
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jfc, value);
			}
		    else
			{
				owner.jfc = value;
			}
		}

		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jfd;

		[Column("GROUP_COMPANY", IsPrimaryKey = true, Length = 20)]
		public string GROUP_COMPANY
		{
			get
			{
				return T_ACCOUNT_GROUP_VIEW.ReadGroupCompany(this);
			}
			set
			{
				T_ACCOUNT_GROUP_VIEW.WriteGroupCompany(this, value);
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReadGroupCompany(T_ACCOUNT_GROUP_VIEW owner)
		{
			return owner.jfd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void WriteGroupCompany(T_ACCOUNT_GROUP_VIEW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 1 matches GROUP_COMPANY's second place in both the registry and the
				// object-id key.
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jfd, value);
			}
		    else
			{
				owner.jfd = value;
			}
		}

		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jfe;

		[Column("GROUP_DEPARTMENT", IsNullable = true, Length = 50)]
		public string GROUP_DEPARTMENT
		{
			get
			{
				return T_ACCOUNT_GROUP_VIEW.ReadGroupDepartment(this);
			}
			set
			{
				T_ACCOUNT_GROUP_VIEW.WriteGroupDepartment(this, value);
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ReadGroupDepartment(T_ACCOUNT_GROUP_VIEW owner)
		{
			// Unlike the key readers, this one can defer to the manager. The manager supplies the
			// value, given jfe as the current one, only when the flags are positive, a manager is
			// attached and slot 2 is not loaded. Otherwise jfe is returned as it stands.
			if(owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jfe);
				}
			}
			return owner.jfe;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void WriteGroupDepartment(T_ACCOUNT_GROUP_VIEW owner, string value)
		{
			// The write test is != 0 while the read test is > 0, so a negative flag value sends
			// writes to the manager but reads straight to jfe.
			if(owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jfe, value);
					// Returns right after handing the change to the manager, so jfe is not
					// assigned on this path.
					return;
				}
			}
            owner.jfe = value;
		}

		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? jff;

		[Column("ISPUBLIC", IsNullable = true, Length = 29)]
		public decimal? ISPUBLIC
		{
			get
			{
				return T_ACCOUNT_GROUP_VIEW.ReadIsPublic(this);
			}
			set
			{
				T_ACCOUNT_GROUP_VIEW.WriteIsPublic(this, value);
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? ReadIsPublic(T_ACCOUNT_GROUP_VIEW owner)
		{
			// Follows the same pattern as ReadGroupDepartment, using slot 4 and the
			// nullable-decimal calls on the manager.
			if(owner.OpenAccessEnhancedFlags>0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.jff);
				}
			}
			return owner.jff;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void WriteIsPublic(T_ACCOUNT_GROUP_VIEW owner, decimal? value)
		{
			if(owner.OpenAccessEnhancedFlags!=0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
                    // Same routing as WriteGroupDepartment. Without flags or a manager, the value
                    // goes straight into jff.
                    sm.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jff, value);
					return;
				}
			}
            owner.jff = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
            // When a manager is already attached, it decides the resulting manager through
            // ReplacingStateManager. Only an object with no manager takes the argument directly.
            if (this.OpenAccessEnhancedStateManager != null)
				  this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				  this.OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps a global slot to this class's index 0 to 4.
			// Each case stores the value the manager supplies into the field for that slot, and
			// any other number throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.jfb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.jfd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.jfe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.jfc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.jff = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            // Works in the reverse direction, handing the current field value for the slot to the
            // manager. The case-to-field mapping must stay identical to ReplaceField and the
            // registry.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
					 this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfb);
				break;
			case 1:
					 this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfd);
				break;
			case 2:
					 this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfe);
				break;
			case 3:
					 this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfc);
				break;
			case 4:
					 this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.jff);
				break;
			default:
				  throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act before the object is serialized. An object with no manager
		/// is serialized as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags. Without a manager the
		/// flags keep their value, which is 0 on a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies the slots in array order. An invalid number throws partway through, after the
		/// earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the slots in array order, with the same partial effect if one slot number is
		/// invalid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		

		/// <summary>
		/// Factory passed to RegisterType below so the runtime can create empty instances of this
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new T_ACCOUNT_GROUP_VIEW();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static T_ACCOUNT_GROUP_VIEW()
		{
			// Equals the number of entries in the field registry array built next.
			OpenAccessEnhancedSlotCount = 5;

			// Own Info
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedOwnFieldRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP_VIEW).GetField("jfb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),true,false,false,"ACCOUNT_NAME"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP_VIEW).GetField("jfd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),true,false,false,"GROUP_COMPANY"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP_VIEW).GetField("jfe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),false,true,false,"GROUP_DEPARTMENT"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP_VIEW).GetField("jfc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),true,false,false,"GROUP_NAME"),new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP_VIEW).GetField("jff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),false,true,false,"ISPUBLIC")};
			
			// Init field infos
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields;
			// Stays null and is passed as the base-type argument of RegisterType.
			Type tempType = null; // used to in the base class registration

			if(true)
			{
				// Unique type
				fields = OpenAccessEnhancedOwnFieldRegistry;
                Type objectIdClass = typeof(Telerik.OpenAccess.ObjectId);

			            	// Registers the type, ObjectId as its key class, the five fields in
			            	// slot order jfb, jfd, jfe, jfc, jff, and the factory. The three key
			            	// fields carry one pattern of flags and the two nullable fields
			            	// another.
			            	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_ACCOUNT_GROUP_VIEW), objectIdClass, fields, tempType, OpenAccessEnhancedCreateInstance);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 5 + 0 = 5 here.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not an ObjectId. Key
			// positions 0, 1 and 2 hold ACCOUNT_NAME, GROUP_COMPANY and GROUP_NAME, the order
			// NewObjectIdInstance builds, and the fields are set directly rather than through the
			// manager.
			Telerik.OpenAccess.ObjectId key = (Telerik.OpenAccess.ObjectId)id;
			this.jfb = (string)key[0];
			this.jfd = (string)key[1];
            this.jfc = (string)key[2];
			
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
		Telerik.OpenAccess.ObjectId objectId;
			// The key order must match CopyKeyFieldsFromObjectId. For account a, company c and
			// group g, the array is {a, c, g}.
			object[] vkObjectId = new object[]{this.jfb,this.jfd,this.jfc};
			objectId = new Telerik.OpenAccess.ObjectId(typeof(T_ACCOUNT_GROUP_VIEW), vkObjectId);
			return objectId;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form, tied to this type.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(T_ACCOUNT_GROUP_VIEW));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters here. The manager must be attached before ReplaceFlags, which
			// returns early without one, and the key fields are copied last, directly into the
			// fields.
			T_ACCOUNT_GROUP_VIEW instance = new T_ACCOUNT_GROUP_VIEW();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
            
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without a key, so the key fields stay null until they
			// are set.
			T_ACCOUNT_GROUP_VIEW instance = new T_ACCOUNT_GROUP_VIEW();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

	}


}
