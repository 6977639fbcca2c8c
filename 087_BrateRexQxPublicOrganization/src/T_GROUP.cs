/*
 * Maps one row of the T_GROUP table to an object for Telerik OpenAccess and routes every property
 * read and write through static accessors that consult an attached state manager. Each public
 * property calls a static Get/Set method. While the instance has no state manager, or its flags
 * say so, that method uses the private backing field directly; otherwise it hands the access to
 * the manager. The manager pulls values out through ProvideField and pushes values in through
 * ReplaceField, using slot numbers 0 to 7. The static constructor registers those same slots with
 * PersistentClassesRegistry, so all these places must keep the same slot order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
	/// <summary>
	/// The class is serializable, but the state manager and flags fields below are NonSerialized,
	/// so a deserialized copy starts with no manager and flags 0 and reads its backing fields
	/// directly until a manager is attached again.
	/// </summary>
	[System.Serializable(), Telerik.OpenAccess.TableAttribute("T_GROUP")]
	public class T_GROUP : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields, as the accessors use them: wx holds GROUP_ID, wy holds GROUP_NAME, wz
		/// holds GROUP_COMPANY, xa holds DEFAULT_RIGHT, xb holds COMPANIESALLOWED, xc holds
		/// GROUP_DEPARTMENT, xd holds ISPUBLIC and xe holds GROUP_DESC; the registry in the static
		/// constructor finds them by these exact names.
		/// </summary>
		private int wx;
		private string wy;
		private string wz;
		private System.Nullable<int> xa;
		private string xb;
		private string xc;
		private System.Nullable<int> xd;
		private string xe;
		
		/// <summary>
		/// GROUP_ID is the primary key, and its accessors differ from the others: the getter never
		/// asks the state manager, and the setter goes to the manager whenever one is attached,
		/// whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("GROUP_ID", IsNullable = false, Length = 29, IsPrimaryKey = true)]
		public int GROUP_ID
		{
			// Every property calls the static accessor instead of touching the field, so the state
			// manager can intercept loads and track changes; reading or assigning the backing
			// field elsewhere would bypass that tracking.
			get { return GetGroupId(this); }
			set { SetGroupId(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_NAME", IsNullable = false, Length = 50)]
		public string GROUP_NAME
		{
			get { return GetGroupName(this); }
			set { SetGroupName(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_COMPANY", IsNullable = false, Length = 20)]
		public string GROUP_COMPANY
		{
			get { return GetGroupCompany(this); }
			set { SetGroupCompany(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DEFAULT_RIGHT", IsNullable = true, Length = 29)]
		public System.Nullable<int> DEFAULT_RIGHT
		{
			get { return GetDefaultRight(this); }
			set { SetDefaultRight(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPANIESALLOWED", IsNullable = false, Length = 500)]
		public string COMPANIESALLOWED
		{
			get { return GetCompaniesAllowed(this); }
			set { SetCompaniesAllowed(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_DEPARTMENT", IsNullable = true, Length = 50)]
		public string GROUP_DEPARTMENT
		{
			get { return GetGroupDepartment(this); }
			set { SetGroupDepartment(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ISPUBLIC", IsNullable = true, Length = 10)]
		public System.Nullable<int> ISPUBLIC
		{
			get { return GetIsPublic(this); }
			set { SetIsPublic(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("GROUP_DESC", IsNullable = true, Length = 80)]
		public string GROUP_DESC
		{
			get { return GetGroupDesc(this); }
			set { SetGroupDesc(this, value); }
		}
		
		// Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable interface methods that delegate to 
		// the state manager attached to this instance
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
		/// <summary>
		/// Read by the accessors: getters consult the manager only when the flags are greater than
		/// zero, setters whenever they are nonzero, so a value such as -1 sends writes to the
		/// manager while reads still return the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
		/// <summary>
		/// Zero because the class has no persistent base type (baseType is null in the static
		/// constructor), so each slot number equals the local field index 0 to 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Sizes the registry array in the static constructor and must equal the 8 in
		/// OpenAccessEnhancedGetManagedFieldCount and the number of switch cases in ReplaceField
		/// and ProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 8;
		/// <summary>
		/// These state queries all treat a missing state manager as a transient object: the boolean
		/// ones return false and the two object getters return null, rather than throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsNew(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDeleted(this);
		}
		/// <summary>
		/// With no manager attached, marking a field dirty does nothing, so changes to a detached
		/// instance are not recorded anywhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.MakeDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetPersistenceManager(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetObjectId(this);
		}
		
		// End of Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable interface methods
		
		// Accessor methods for all fields. These methods will invoke state manager 
		// methods to get interception on individual member accesses.
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String GetCompaniesAllowed(T_GROUP owner)
		{
            // Asks the manager only when the flags are positive, a manager is attached and slot 0
            // is not yet loaded, passing the current field value as the fallback; for example, a
            // fresh new T_GROUP() has flags 0 and simply returns xb.
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 0 is COMPANIESALLOWED; the slots follow the alphabetical order of the
					// column names, not the order of the fields or properties.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.xb);
					}
				}
			return owner.xb;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCompaniesAllowed(T_GROUP owner, System.String value)
		{
            // With a manager and nonzero flags, the manager receives both the old and the new
            // value and the method returns without assigning xb; only without a manager, or with
            // flags 0, is the field written here.
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xb, value);
					return;
					}
				}
			owner.xb = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> GetDefaultRight(T_GROUP owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 1 is DEFAULT_RIGHT; the nullable variant of the manager call keeps null
					// distinct from 0.
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.xa);
					}
				}
			return owner.xa;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDefaultRight(T_GROUP owner, global::System.Nullable<System.Int32> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetNullableField<System.Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.xa, value);
					return;
					}
				}
			owner.xa = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String GetGroupCompany(T_GROUP owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 2 is GROUP_COMPANY, matching fdescs[2] and case 2 of ReplaceField and
					// ProvideField.
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.wz);
					}
				}
			return owner.wz;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetGroupCompany(T_GROUP owner, System.String value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.wz, value);
					return;
					}
				}
			owner.wz = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String GetGroupDepartment(T_GROUP owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 3 is GROUP_DEPARTMENT.
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.xc);
					}
				}
			return owner.xc;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetGroupDepartment(T_GROUP owner, System.String value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.xc, value);
					return;
					}
				}
			owner.xc = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String GetGroupDesc(T_GROUP owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 4 is GROUP_DESC.
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.xe);
					}
				}
			return owner.xe;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetGroupDesc(T_GROUP owner, System.String value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.xe, value);
					return;
					}
				}
			owner.xe = value;
		}
		
		/// <summary>
		/// The key is read straight from wx with no load check, because CopyKeyFieldsFromObjectId
		/// fills wx when a managed instance is created from an object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Int32 GetGroupId(T_GROUP owner)
		{
			return owner.wx;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetGroupId(T_GROUP owner, System.Int32 value)
		{
			// Unlike the other setters, this one ignores the flags: any attached manager receives
			// slot 5 with the old and new key, and only an unmanaged instance assigns wx directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.SetField<System.Int32>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.wx, value);
			else
				owner.wx = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String GetGroupName(T_GROUP owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 6 is GROUP_NAME; it sits after GROUP_ID because the slots follow
					// alphabetical column order.
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.wy);
					}
				}
			return owner.wy;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetGroupName(T_GROUP owner, System.String value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.wy, value);
					return;
					}
				}
			owner.wy = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> GetIsPublic(T_GROUP owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					// Slot 7 is ISPUBLIC, the last slot, so any field number of 8 or more reaches
					// the default case of the switches below.
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.xd);
					}
				}
			return owner.xd;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetIsPublic(T_GROUP owner, global::System.Nullable<System.Int32> value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
				{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					{
					stateManager.SetNullableField<System.Int32>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xd, value);
					return;
					}
				}
			owner.xd = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager decides the handover itself: ReplacingStateManager gets the
			// proposed manager and its result is stored. Only a first attachment stores the
			// argument as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Writes a value supplied by the manager into the field for one slot, for example
			// field number 2 sets wz through ReplacingStringField. There is no null check, so the
			// manager must be attached before this is called.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
					this.xb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			case 1:
					this.xa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
			case 2:
					this.wz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			case 3:
					this.xc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			case 4:
					this.xe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			case 5:
					this.wx = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
			case 6:
					this.wy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			case 7:
					this.xd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
			default:
				// Any field number outside 0 to 7, such as 8 or -1, ends here with a
				// MemberAccessException and leaves every field unchanged.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: hands the current value of one slot to the manager,
			// again requiring an attached manager. The case numbers must match ReplaceField slot
			// for slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{			
			case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xb);
					break;
			case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xa);
					break;
			case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wz);
					break;
			case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xc);
					break;
			case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xe);
					break;
			case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.wx);
					break;
			case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wy);
					break;
			case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xd);
					break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Does nothing for an unmanaged instance; otherwise the manager gets a chance to act
			// before the object is serialized.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Copies the manager's flags into the instance. This is the only place the flags
			// change here, so the accessors keep bypassing the manager until it runs.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes the numbers in order, one ReplaceField call each. An empty array changes
			// nothing, and an invalid number throws partway, after the earlier slots were already
			// written.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for reading out values, so the same slot rules and exceptions apply.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Passed to the registry as a CreateInstance delegate, giving the runtime a way to build
		/// an empty T_GROUP without reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new T_GROUP();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static T_GROUP()
		{
			// Runs once, before the type is first used, and builds one descriptor per slot with
			// the column name; the array index is the slot number used by every accessor.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fdescs = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			
							// The field is looked up by its name string. Renaming a backing field
							// without changing this string makes GetField return null for that
							// slot.
							fdescs[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("xb", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANIESALLOWED");
			
							fdescs[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("xa", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEFAULT_RIGHT");
			
							fdescs[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("wz", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_COMPANY");
			
							fdescs[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("xc", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_DEPARTMENT");
			
							fdescs[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("xe", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_DESC");
			
							// The key slot is the only one registered with the boolean arguments
							// true, false, false; every other slot uses false, true, false.
							fdescs[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("wx", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GROUP_ID");
			
							fdescs[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("wy", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_NAME");
			
							fdescs[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(T_GROUP).GetField("xd", global::System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISPUBLIC");

            // No persistent base class, which is why OpenAccessEnhancedInheritedFieldCount is 0.
            global::System.Type baseType = null;
			// The identity type holds a single int, matching the int GROUP_ID key that the object
			// id methods below read and write.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_GROUP), oidType, fdescs, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 0 + 8 = 8, the same count as OpenAccessEnhancedSlotCount.
			return OpenAccessEnhancedInheritedFieldCount + 8;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever id is passed.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not an IntIdentity. The key
			// is written to wx directly, without calling the manager.
			Telerik.OpenAccess.RT.OID.IntIdentity persistenceCapableIdentity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.wx = persistenceCapableIdentity.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current wx, so it reflects whatever key is set at the moment
			// of the call.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(T_GROUP), this.wx);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form; the parsing is left to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(T_GROUP), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager must be attached before ReplaceFlags, which returns
			// early when none is attached. The key is then copied from the id, so the new instance
			// is managed and has its identity before anything reads it.
			T_GROUP instance = new T_GROUP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so wx keeps its default of 0 until it
			// is set.
			T_GROUP instance = new T_GROUP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
