/*
 * Maps one row of the ITEM_PRINT table to an object that Telerik OpenAccess can persist, with five
 * columns held in private fields. Each public property calls a static Get/Set pair. That pair
 * reads or writes the field directly while the object is detached. Once a state manager and
 * non-zero flags are attached, it routes through the state manager by slot number. The state
 * manager loads values through ReplaceField and reads them for saving through ProvideField. The
 * static constructor registers the slot table, the string key type and a factory. ITEMNUM is the
 * single string key, copied to and from a StringIdentity.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.EAM.Domain
{
	/// <summary>
	/// class that represents ITEM_PRINT
/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("ITEM_PRINT")]
	public class ITEM_PRINT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{	
		/// <summary>
		/// Backing values of the five columns. The getters and setters, the registry table and the
		/// ReplaceField/ProvideField switches all name them, and the static constructor finds them
		/// by reflection strings. A rename must be made in every one of these places.
		/// </summary>
		private string zu;
		private string zv;
		private string zw;
		private string zx;
		private int zy;
		/// <summary>
		/// The static constructor never assigns this, so it stays zero, and each slot number below
		/// is simply 0 to 4 plus this offset.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
/// <summary>
/// Marked NonSerialized, so a binary-deserialized copy has a null state manager and zero flags, and
/// its properties fall back to plain field access.
/// </summary>
[System.NonSerialized]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
[System.NonSerialized]
protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 5 in the static constructor, one slot per persisted field.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// The only key column. Its value also forms the object id through
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEMNUM", IsPrimaryKey=true) ]
			public string ITEMNUM
		{
	get 
			{
				return ITEM_PRINT.GetItemNum(this);
			}
	set 
			{
				ITEM_PRINT.SetItemNum(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LOCATION") ]
			public string LOCATION
		{
	get 
			{
				return ITEM_PRINT.GetLocation(this);
			}
	set 
			{
				ITEM_PRINT.SetLocation(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BINNUM") ]
			public string BINNUM
		{
	get 
			{
				return ITEM_PRINT.GetBinNum(this);
			}
	set 
			{
				ITEM_PRINT.SetBinNum(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PRINTCONTENT") ]
			public string PRINTCONTENT
		{
	get 
			{
				return ITEM_PRINT.GetPrintContent(this);
			}
	set 
			{
				ITEM_PRINT.SetPrintContent(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("ISPRINT") ]
			public int ISPRINT
		{
	get 
			{
				return ITEM_PRINT.GetIsPrint(this);
			}
	set 
			{
				ITEM_PRINT.SetIsPrint(this, value);
			}
		}
		/// <summary>
		/// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
		/// NewInstance overloads call, so it must stay public and without parameters.
		/// </summary>
		public ITEM_PRINT()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
	// A null state manager means the object is detached, so every status query below answers
	// false, or null for object references.
	if (this.OpenAccessEnhancedStateManager == null) return false;
	return this.OpenAccessEnhancedStateManager.IsPersistent(this);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
	if (this.OpenAccessEnhancedStateManager == null) return false;
	return this.OpenAccessEnhancedStateManager.IsTransactional(this);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
	if (this.OpenAccessEnhancedStateManager == null) return false;
	return this.OpenAccessEnhancedStateManager.IsNew(this);
}

		/// <summary>
		/// The query takes a field name rather than a slot number, so the name passed must be the
		/// one the state manager knows the field by.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
	if (this.OpenAccessEnhancedStateManager == null) return false;
	return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
	if (this.OpenAccessEnhancedStateManager == null) return false;
	return this.OpenAccessEnhancedStateManager.IsDeleted(this);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
	if (this.OpenAccessEnhancedStateManager == null) return;
	this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
	if (this.OpenAccessEnhancedStateManager == null) return null;
	return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
{
	if (this.OpenAccessEnhancedStateManager == null) return null;
	return this.OpenAccessEnhancedStateManager.GetObjectId(this);
}

		/// <summary>
		/// Slot 0 (BINNUM). It asks the state manager for the value only when the flags are
		/// positive, a manager is attached and the slot is not yet loaded, passing the current
		/// field as the fallback. Otherwise it returns the field as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string GetBinNum(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 0 + OpenAccessEnhancedInheritedFieldCount;
			// A loaded slot is already in the field, so the state manager is bypassed to avoid a
			// redundant fetch.
			if (!sm.IsLoaded(owner, index))
				return sm.GetStringField(owner, index, owner.zw);
		}
	}

	return owner.zw;
}

		/// <summary>
		/// Any non-zero flags with an attached manager hand the old and new values to
		/// SetStringField, which takes over storing the value. Otherwise the field is assigned
		/// directly. Negative flags therefore route writes through the manager while the getter
		/// still reads the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBinNum(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.zw, value);
			return;
		}
	}

	owner.zw = value;
}

		/// <summary>
		/// Slot 1 (ISPRINT), the only int column. It uses the generic
		/// GetField&lt;int&gt;/SetField&lt;int&gt; calls in place of the string variants.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int GetIsPrint(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, index))
				return sm.GetField<int>(owner, index, owner.zy);
		}
	}

	return owner.zy;
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void SetIsPrint(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner, int value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zy, value);
			return;
		}
	}

	owner.zy = value;
}

		/// <summary>
		/// The key getter never consults the state manager and always returns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string GetItemNum(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner)
{
	return owner.zu;
}

		/// <summary>
		/// Slot 2. Unlike the other setters there is no flags test: any attached state manager
		/// receives key changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void SetItemNum(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner, string value)
{
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null)
	{
		sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.zu, value);
		return;
	}

	owner.zu = value;
}

		/// <summary>
		/// Slot 3 (LOCATION), the same lazy-read pattern as GetBinNum.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string GetLocation(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, index))
				return sm.GetStringField(owner, index, owner.zv);
		}
	}

	return owner.zv;
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLocation(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.zv, value);
			return;
		}
	}

	owner.zv = value;
}

		/// <summary>
		/// Slot 4 (PRINTCONTENT), the same lazy-read pattern as GetBinNum.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string GetPrintContent(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, index))
				return sm.GetStringField(owner, index, owner.zx);
		}
	}

	return owner.zx;
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPrintContent(BrateRex.Qx.EAM.Domain.ITEM_PRINT owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.zx, value);
			return;
		}
	}

	owner.zx = value;
}

		/// <summary>
		/// When a manager is already attached, the current one is asked to produce the replacement,
		/// so it can refuse or hand over. Only a detached object takes the new manager as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
	if (this.OpenAccessEnhancedStateManager != null)
		this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	else
		this.OpenAccessEnhancedStateManager = stateManager;
}

		/// <summary>
		/// The state manager calls this to push a value into a field. The slot is fieldNumber minus
		/// the inherited count; for example, fieldNumber 3 gives slot 3 and sets zv (LOCATION). The
		/// case numbers must match the getters, the setters and the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	{
	case 0:
		this.zw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 1:
		this.zy = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
		break;
	case 2:
		this.zu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 3:
		this.zv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 4:
		this.zx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	// Any number outside 0 to 4 after the offset is rejected with MemberAccessException.
	default:
		throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	}
}

		/// <summary>
		/// The reverse of ReplaceField: it hands each field's current value to the state manager
		/// for the same slot mapping. It needs an attached manager, because there is no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	{
	case 0:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zw);
		break;
	case 1:
		OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.zy);
		break;
	case 2:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zu);
		break;
	case 3:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zv);
		break;
	case 4:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zx);
		break;
	default:
		throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	}
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
	if (this.OpenAccessEnhancedStateManager == null) return;
	this.OpenAccessEnhancedStateManager.PreSerialize(this);
}

		/// <summary>
		/// Flags change only when a state manager is attached. They control whether the Get/Set
		/// accessors consult it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
	if (this.OpenAccessEnhancedStateManager == null) return;
	this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

		/// <summary>
		/// Slots are processed in the array's order. An empty array does nothing, and an unknown
		/// slot stops the loop with the exception from ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
	for (int i= 0; i < fieldNumbers.Length; ++i)
	{
		this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
	for (int i= 0; i < fieldNumbers.Length; ++i)
	{
		this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
{
	return new BrateRex.Qx.EAM.Domain.ITEM_PRINT();
}

		/// <summary>
		/// Builds the slot table and registers the type once per application domain. Index i in the
		/// array is slot i, and each entry binds a private field found by reflection to its column
		/// name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static ITEM_PRINT()
{
	OpenAccessEnhancedSlotCount = 5;

	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldNumberMatches = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
	registryFieldNumberMatches[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT).GetField("zw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BINNUM");
	registryFieldNumberMatches[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT).GetField("zy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISPRINT");
	// This ITEMNUM entry has a different boolean pattern from the other four entries.
	registryFieldNumberMatches[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT).GetField("zu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ITEMNUM");
	registryFieldNumberMatches[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT).GetField("zv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LOCATION");
	registryFieldNumberMatches[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT).GetField("zx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRINTCONTENT");
	Type baseType = null;
	// A null base type registers the class as a root type, and StringIdentity makes ITEMNUM its
	// key.
	Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT), keyType, registryFieldNumberMatches, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
}

		/// <summary>
		/// With no inherited fields this gives 0 + 5 = 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount()
{
	return OpenAccessEnhancedInheritedFieldCount + 5;
}

		/// <summary>
		/// The single-field string identity carries the key itself, so copying the key into an id
		/// is rejected outright.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
{
	throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

		/// <summary>
		/// The cast throws InvalidCastException for any id that is not a StringIdentity. Only the
		/// key field is set; the other fields are loaded later through ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
{
	Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
	this.zu = oid.getKey();
}

		/// <summary>
		/// The id is built from the key field's current value, so it reflects the key as set at the
		/// time of the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
{
	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT), this.zu);
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
{
	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.EAM.Domain.ITEM_PRINT), idString);
}

		/// <summary>
		/// The order matters: the state manager is attached first, because ReplaceFlags does
		/// nothing without one, and only then is the key copied from the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
{
	BrateRex.Qx.EAM.Domain.ITEM_PRINT _PersistentClassInstance = new BrateRex.Qx.EAM.Domain.ITEM_PRINT();
	_PersistentClassInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
	_PersistentClassInstance.OpenAccessEnhancedReplaceFlags();
	_PersistentClassInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	return _PersistentClassInstance;
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
	BrateRex.Qx.EAM.Domain.ITEM_PRINT _PersistentClassInstance = new BrateRex.Qx.EAM.Domain.ITEM_PRINT();
	_PersistentClassInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
	_PersistentClassInstance.OpenAccessEnhancedReplaceFlags();
	return _PersistentClassInstance;
}
	}
}
#pragma warning restore 1591
