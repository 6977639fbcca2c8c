/*
 * Maps the T_SECOBJS table onto a persistent class with eight column properties. Each property
 * reads and writes through an attached Telerik OpenAccess state manager, or through a plain
 * backing field when none is attached. Every column has a fixed slot number from 0 to 7. The
 * property accessors, the ReplaceField and ProvideField switches and the field table registered by
 * the static constructor all use the same slot numbers. The state manager pulls values out through
 * ProvideField and pushes values in through ReplaceField. Identity is a composite ObjectId built
 * from ITEMNAME, OBJECTCOMPANY and OBJECTNAME in that order.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Public.Organization
{
// Begin persistent type BrateRex.Qx.Public.Organization.T_SECOBJS
[global::System.SerializableAttribute()]
[global::Telerik.OpenAccess.TableAttribute("T_SECOBJS")]
public class T_SECOBJS : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Backing fields are declared in a different order from their slots; slots follow alphabetical
	/// column order, so OBJECTNAME_field here is slot 5.
	/// </summary>
	private string OBJECTNAME_field;
	private string ITEMNAME_field;
	/// <summary>
	/// Slot 6. As a non-nullable int it reads as 0 until a value is set or loaded.
	/// </summary>
	private int OBJECTREF_field;
	private int PERMISSIONS_field;
	/// <summary>
	/// Nullable slot 3, handled with the nullable variants of the state manager calls.
	/// </summary>
	private System.DateTime? LASTUPDATED_field;
	private System.DateTime? DUEDATE_field;
	private string OBJECTCOMPANY_field;
	/// <summary>
	/// Slot 1, a nullable column of length 100.
	/// </summary>
	private string GROUP_COMPANY_field;

#region Persistence code

#pragma warning disable CS0219, CS0169

	/// <summary>
	/// Number of slots owned by a base class. It is 0 because no persistent base type is
	/// registered, so every local slot number equals the absolute field number; for example, slot 3
	/// plus 0 gives field number 3.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;


	/// <summary>
	/// Marked non-serialized, so a serialized copy starts with no state manager and its properties
	/// touch the backing fields directly.
	/// </summary>
	[global::System.NonSerializedAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	 protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

	/// <summary>
	/// Flags come from the state manager through OpenAccessEnhancedReplaceFlags. Non-key getters
	/// consult the manager only when these flags are positive, while setters do so for any nonzero
	/// value.
	/// </summary>
	[global::System.NonSerializedAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	 protected short OpenAccessEnhancedFlags = 0;

	/// <summary>
	/// With no state manager attached, this and the other state queries answer false instead of
	/// calling through.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		// Asks the attached manager, passing this instance so the manager can look up its own
		// record for it.
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	/// <summary>
	/// Without a manager the object reports not new, even if it was just constructed and never
	/// saved.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}
 	
	/// <summary>
	/// Field-level query: fieldName names the field to check. With no manager attached the answer
	/// is always false.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	 public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// Marks a field as changed through the manager. On a detached object this does nothing, so no
	/// change is recorded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null for a detached object. Callers must check for null before using the result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// The identity comes from the manager, so a detached instance yields null here even when its
	/// key fields are filled.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return null;
		}
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Slot 0. The getter and setter below show the pattern shared by every non-key property,
	/// differing only in the slot number and in whether the nullable, string or plain generic call
	/// is used.
	/// </summary>
	[ColumnAttribute("DUEDATE", IsNullable = true)]
	public System.DateTime? DUEDATE
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			// A positive flag value tells the getter the manager may need to supply the value.
			// Otherwise the backing field is returned as is.
			if (this.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if ( sm != null)
				{
				int realIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot is fetched through the manager, which receives the current
					// backing value. A loaded slot falls through to the field.
					if(!sm.IsLoaded(this, realIndex))
						return sm.GetNullableField<System.DateTime>(this, realIndex, this.DUEDATE_field);
				}
			}
			return this.DUEDATE_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			// With nonzero flags and a manager, the manager receives both the old and the new
			// value and the backing field is not assigned here. Without them, the plain assignment
			// below is the only effect.
			if (this.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.DUEDATE_field, value);
					return;
				}
			}
			this.DUEDATE_field = value;
		}
	}
	/// <summary>
	/// Slot 1. The Length of 100 in the column attribute is not checked by this setter.
	/// </summary>
	[ColumnAttribute("GROUP_COMPANY", IsNullable = true, Length = 100)]
	public string GROUP_COMPANY
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			if (this.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if ( sm != null)
				{
				int realIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(this, realIndex))
						return sm.GetStringField(this, realIndex, this.GROUP_COMPANY_field);
				}
			}
			return this.GROUP_COMPANY_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			if (this.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.GROUP_COMPANY_field, value);
					return;
				}
			}
			this.GROUP_COMPANY_field = value;
		}
	}
	/// <summary>
	/// Slot 2 and first element of the composite key. Key getters never consult the manager,
	/// because key fields are filled when the instance is created from an ObjectId.
	/// </summary>
	[ColumnAttribute("ITEMNAME", IsNullable = false, Length = 50, IsPrimaryKey = true)]
	public string ITEMNAME
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			return this.ITEMNAME_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			// Key setters route through the manager whenever one is attached, whatever the flags,
			// so a key change on a managed object is always reported to it.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.ITEMNAME_field, value);
				return;
			}
			this.ITEMNAME_field = value;
		}
	}
	/// <summary>
	/// Slot 3. Nullable, like DUEDATE, so it uses the nullable get and set calls.
	/// </summary>
	[ColumnAttribute("LASTUPDATED", IsNullable = true)]
	public System.DateTime? LASTUPDATED
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			if (this.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if ( sm != null)
				{
				// Here realIndex is 3 + 0 = 3, the same number used for LASTUPDATED in the static
				// field table and the two switches.
				int realIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(this, realIndex))
						return sm.GetNullableField<System.DateTime>(this, realIndex, this.LASTUPDATED_field);
				}
			}
			return this.LASTUPDATED_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			if (this.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.LASTUPDATED_field, value);
					return;
				}
			}
			this.LASTUPDATED_field = value;
		}
	}
	/// <summary>
	/// Slot 4 and second element of the composite key. Plain getter, and a setter routed through
	/// any attached manager.
	/// </summary>
	[ColumnAttribute("OBJECTCOMPANY", IsNullable = false, Length = 50, IsPrimaryKey = true)]
	public string OBJECTCOMPANY
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			return this.OBJECTCOMPANY_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.OBJECTCOMPANY_field, value);
				return;
			}
			this.OBJECTCOMPANY_field = value;
		}
	}
	/// <summary>
	/// Slot 5 and third, last element of the composite key.
	/// </summary>
	[ColumnAttribute("OBJECTNAME", IsNullable = false, Length = 50, IsPrimaryKey = true)]
	public string OBJECTNAME
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			return this.OBJECTNAME_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.OBJECTNAME_field, value);
				return;
			}
			this.OBJECTNAME_field = value;
		}
	}
	/// <summary>
	/// Slot 6. Uses the plain generic int calls, since the column is not nullable.
	/// </summary>
	[ColumnAttribute("OBJECTREF", IsNullable = false, Length = 29)]
	public int OBJECTREF
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			if (this.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if ( sm != null)
				{
				int realIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(this, realIndex))
						return sm.GetField<int>(this, realIndex, this.OBJECTREF_field);
				}
			}
			return this.OBJECTREF_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			if (this.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.OBJECTREF_field, value);
					return;
				}
			}
			this.OBJECTREF_field = value;
		}
	}
	/// <summary>
	/// Slot 7, the last slot. Any new column would need slot 8, a larger field table, a new case in
	/// both switches and a new managed field count.
	/// </summary>
	[ColumnAttribute("PERMISSIONS", IsNullable = false, Length = 29)]
	public int PERMISSIONS
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		get
		{
			if (this.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if ( sm != null)
				{
				int realIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(this, realIndex))
						return sm.GetField<int>(this, realIndex, this.PERMISSIONS_field);
				}
			}
			return this.PERMISSIONS_field;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		set
		{
			if (this.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.PERMISSIONS_field, value);
					return;
				}
			}
			this.PERMISSIONS_field = value;
		}
	}
	
	/// <summary>
	/// Attaches or swaps the state manager. If one is already attached, that manager decides what
	/// the new reference becomes; otherwise the argument is taken directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null)
		{
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		}
		else
		{
			this.OpenAccessEnhancedStateManager = stateManager;
		}
	}
	
	/// <summary>
	/// Called by the manager to write a value into the backing field of the given absolute field
	/// number. It assumes a manager is attached and does not check for null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Subtracting the inherited count, 0 here, turns an absolute field number into a local
		// slot. For example, field number 5 selects OBJECTNAME_field.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
		case 0: this.DUEDATE_field = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
		case 1: this.GROUP_COMPANY_field = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
		case 2: this.ITEMNAME_field = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
		case 3: this.LASTUPDATED_field = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
		case 4: this.OBJECTCOMPANY_field = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
		case 5: this.OBJECTNAME_field = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
		case 6: this.OBJECTREF_field = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
		case 7: this.PERMISSIONS_field = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;

		// A field number outside 0 to 7 throws MemberAccessException and leaves every field
		// unchanged.
		default:
			throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Mirror of ReplaceField: hands the current backing value of one slot to the manager. Slot
	/// numbers must match the ReplaceField cases and the static field table exactly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
		case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.DUEDATE_field); return;
		case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.GROUP_COMPANY_field); return;
		case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ITEMNAME_field); return;
		case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.LASTUPDATED_field); return;
		case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OBJECTCOMPANY_field); return;
		case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OBJECTNAME_field); return;
		case 6: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.OBJECTREF_field); return;
		case 7: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.PERMISSIONS_field); return;

		default:
			throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Gives the attached manager a chance to act before this instance is serialized. A detached
	/// instance skips this.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}


	/// <summary>
	/// Replaces the flags with the flags that the state manager indicates.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null)
		{
			return;
		}
		// Flags stay 0 when no manager is attached, because of the early return above. That is why
		// new instances attach the manager before calling this.
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Applies ReplaceField to each number in array order. A null array throws, and an invalid
	/// number throws partway, leaving earlier slots already replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Applies ProvideField to each number in order. An invalid number stops the loop after the
	/// earlier slots have been provided.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		 for (int i = 0; i < fieldNumbers.Length; i++)
		 {
		 	this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Parameterless factory passed to the registry in the static constructor, so the runtime can
	/// create blank instances.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new global::BrateRex.Qx.Public.Organization.T_SECOBJS();
	}

	/// <summary>
	/// Matches the eight entries of the field table and the eight switch cases.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount = 8;

	/// <summary>
	/// Registers the class with the OpenAccess runtime once, before first use.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	static T_SECOBJS()
	{
		// Each entry finds its backing field by name through reflection. Renaming a backing field
		// without updating its string here makes GetField return null for that entry.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldTable =
		new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
		fieldTable[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("DUEDATE_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DUEDATE");
		fieldTable[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("GROUP_COMPANY_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GROUP_COMPANY");
		// The three primary-key columns use the flag pattern true, false, false, while the other
		// five use false, true, false.
		fieldTable[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("ITEMNAME_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ITEMNAME");
		fieldTable[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("LASTUPDATED_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LASTUPDATED");
		fieldTable[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("OBJECTCOMPANY_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OBJECTCOMPANY");
		fieldTable[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("OBJECTNAME_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OBJECTNAME");
		fieldTable[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("OBJECTREF_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OBJECTREF");
		fieldTable[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_SECOBJS).GetField("PERMISSIONS_field", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERMISSIONS");
		// No persistent base type. This agrees with an inherited field count of 0.
		global::System.Type persistenceCapableBaseType = null;
		// Identity uses ObjectId, the composite key type also built in NewObjectIdInstance and
		// read in CopyKeyFieldsFromObjectId.
		global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_SECOBJS), idType, fieldTable, persistenceCapableBaseType, OpenAccessEnhancedCreateInstance);
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// 8 + 0 = 8 managed fields for this class.
		return 8 + OpenAccessEnhancedInheritedFieldCount;
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
	}
	/// <summary>
	/// The cast requires an ObjectId, and reads positions 0, 1 and 2 as ITEMNAME, OBJECTCOMPANY and
	/// OBJECTNAME. This order must match the key array in NewObjectIdInstance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		// A different IObjectId implementation makes this cast throw InvalidCastException.
		global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
		// Writes the backing fields directly, so these assignments bypass the key setters and the
		// state manager.
		this.ITEMNAME_field = (string)oid[0];
		this.OBJECTCOMPANY_field = (string)oid[1];
		this.OBJECTNAME_field = (string)oid[2];
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		// Key order is ITEMNAME, OBJECTCOMPANY, OBJECTNAME, the same order
		// CopyKeyFieldsFromObjectId reads back. The values are taken from the backing fields as
		// they stand, including nulls.
		object[] keys= new object[]
		{
			this.ITEMNAME_field,
			this.OBJECTCOMPANY_field,
			this.OBJECTNAME_field
		};
		return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Public.Organization.T_SECOBJS), keys);
	}

	/// <summary>
	/// Builds an identity from its string form for this class, with no use of the instance's own
	/// fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Public.Organization.T_SECOBJS));
	}

	/// <summary>
	/// Creates a managed instance for a known identity: attach the manager, take its flags, then
	/// fill the three key fields from the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
	{
		global::BrateRex.Qx.Public.Organization.T_SECOBJS instance = new global::BrateRex.Qx.Public.Organization.T_SECOBJS();
		// The manager must be attached first, or the next call would return early and leave the
		// flags at 0.
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		// Runs after the flags are set, but writes backing fields directly, so the flags do not
		// affect it.
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}

	/// <summary>
	/// Same as the overload above, but no key fields are set, so the three key properties read null
	/// until they are set or replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		global::BrateRex.Qx.Public.Organization.T_SECOBJS instance = new global::BrateRex.Qx.Public.Organization.T_SECOBJS();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}
#pragma warning restore CS0219, CS0169
#endregion
}
// End persistent type BrateRex.Qx.Public.Organization.T_SECOBJS
}
