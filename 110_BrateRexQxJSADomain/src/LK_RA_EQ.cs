/*
 * Maps rows of the LK_RA_EQ table to objects with four string columns, one of which (RA_EQ_ID) is
 * the primary key and the object's StringIdentity. Each public property delegates to a static
 * accessor pair. Each pair either reads and writes the backing field directly or routes the access
 * through the Telerik OpenAccess state manager, using a fixed slot number per field. The static
 * constructor registers the four fields, their column names, the id type and a factory with the
 * OpenAccess registry. The runtime then drives an instance through the state-manager, flag,
 * replace-field and provide-field methods. Slot numbers 0–3 in the accessors, both switches and
 * the registry array must stay in step.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

using BrateRex.Qx.JSA.Domain;


namespace BrateRex.Qx.JSA.Domain
{
/// <summary>
/// Instances can be serialized, but the state manager and flags below are NonSerialized. A
/// deserialized copy therefore has no state manager and zero flags, and its accessors fall back to
/// the plain fields.
/// </summary>
[Serializable()]
[Telerik.OpenAccess.Table("LK_RA_EQ")]
public class LK_RA_EQ : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

#region Primitive.String RA_EQ_ID

/// <summary>
/// Backing field for the RA_EQ_ID key, registered as slot 2; it is the only value copied to and
/// from the StringIdentity object id.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string ge;
/// <summary>
/// Primary key column. Its getter skips the lazy-load check the other properties make, and its
/// setter reports to any attached state manager regardless of flags.
/// </summary>
[Telerik.OpenAccess.Column("RA_EQ_ID", IsPrimaryKey=true, Length=20)]
public string RA_EQ_ID
{
	get
	{
		return LK_RA_EQ.gm(this);
	}
	set
	{
		LK_RA_EQ.gn(this, value);
	}
}
#endregion


#region Primitive.String RA_EQ_RA_ID

/// <summary>
/// Backing field for RA_EQ_RA_ID, registered as slot 3.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string gf;
[Telerik.OpenAccess.Column("RA_EQ_RA_ID", IsNullable=false, Length=20)]
public string RA_EQ_RA_ID
{
	get
	{
		return LK_RA_EQ.go(this);
	}
	set
	{
		LK_RA_EQ.gp(this, value);
	}
}
#endregion


#region Primitive.String RA_EQ_EQ_ID

/// <summary>
/// Backing field for RA_EQ_EQ_ID, registered as slot 1.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string gg;
[Telerik.OpenAccess.Column("RA_EQ_EQ_ID", IsNullable=false, Length=20)]
public string RA_EQ_EQ_ID
{
	get
	{
		return LK_RA_EQ.gk(this);
	}
	set
	{
		LK_RA_EQ.gl(this, value);
	}
}
#endregion


#region Primitive.String PL_WK_NO_P

/// <summary>
/// Backing field for PL_WK_NO_P, registered as slot 0; the only column declared IsNullable=true.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string gh;
[Telerik.OpenAccess.Column("PL_WK_NO_P", IsNullable=true, Length=20)]
public string PL_WK_NO_P
{
	get
	{
		return LK_RA_EQ.gi(this);
	}
	set
	{
		LK_RA_EQ.gj(this, value);
	}
}
#endregion


#region Constructors

/// <summary>
/// default constructor
/// </summary>
public LK_RA_EQ()
{
}
#endregion


#region Persistence Methods

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
	// Every status query here returns false, or null for the two object-returning ones, when no
	// state manager is attached, as on a new transient object or a deserialized copy.
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsPersistent(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsTransactional(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsNew(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
	if (OpenAccessEnhancedStateManager == null) return false;
	// fieldName is passed to the state manager unchanged; nothing is checked here.
	return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsDeleted(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
	if (OpenAccessEnhancedStateManager == null) return;
	// Without a state manager the call is silently ignored.
	OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
	if (OpenAccessEnhancedStateManager == null) return null;
	return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public IObjectId OpenAccessEnhancedGetObjectId()
{
	if (OpenAccessEnhancedStateManager == null) return null;
	return OpenAccessEnhancedStateManager.GetObjectId(this);
}

/// <summary>
/// Set only through OpenAccessEnhancedReplaceStateManager; null means the object is unmanaged, and
/// every accessor then uses the backing fields directly.
/// </summary>
[NonSerialized()]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

/// <summary>
/// Refreshed from the state manager by OpenAccessEnhancedReplaceFlags. Getters intercept only when
/// it is positive; the non-key setters intercept whenever it is nonzero.
/// </summary>
[NonSerialized()]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags;
#endregion


#region Fields access field control

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string gi(LK_RA_EQ owner)
{
	// The read goes to the state manager only when flags are positive, a manager is attached and
	// slot 0 is not yet loaded; otherwise the cached field is returned. GetStringField also
	// receives the current field value.
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// InheritedFieldCount is never assigned and the type has no parent, so it stays 0 and
			// this index is 0.
			int i = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, i))
				return stateManager.GetStringField(owner, i, owner.gh);
		}
	}
	return owner.gh;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void gj(LK_RA_EQ owner, string value)
{
	// Tests != 0 rather than > 0, so a negative flag value still routes writes through the manager
	// while reads take the field directly.
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// The manager gets the old and new values, and gh is not assigned on this path.
			stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gh, value);
			return;
		}
	}
	owner.gh = value;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string gk(LK_RA_EQ owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// Same lazy-load pattern as gi, for slot 1.
			int i = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, i))
				return stateManager.GetStringField(owner, i, owner.gg);
		}
	}
	return owner.gg;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void gl(LK_RA_EQ owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// Slot 1; as in gj, the field is left unassigned when a manager takes the write.
			stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gg, value);
			return;
		}
	}
	owner.gg = value;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string gm(LK_RA_EQ owner)
{
	// The key is always read straight from the field, with no flag or load check.
	return owner.ge;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void gn(LK_RA_EQ owner, string value)
{
	// Unlike the other setters, this checks only for a manager and not the flags, so a key change
	// is always reported to an attached manager.
	Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
	if (stateManager != null)
	{
		stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ge, value);
		return;
	}
	owner.ge = value;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string go(LK_RA_EQ owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// Slot 3, same pattern as gi.
			int i = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, i))
				return stateManager.GetStringField(owner, i, owner.gf);
		}
	}
	return owner.gf;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void gp(LK_RA_EQ owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gf, value);
			return;
		}
	}
	owner.gf = value;
}
#endregion


#region Field control methods

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
	// An attached manager chooses its own successor through ReplacingStateManager; the argument is
	// stored directly only when none is attached.
	if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	else OpenAccessEnhancedStateManager = stateManager;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
	// Subtracting the inherited count maps the runtime's absolute field number to this class's
	// slot. With the count at 0, field number 2 selects case 2 and loads ge, the key.
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	{
		case 0:
			this.gh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 1:
			this.gg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 2:
			this.ge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 3:
			this.gf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		default:
			// Any number outside 0–3 after the subtraction throws, so a slot registered without a
			// case here fails when the runtime reaches it.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
	// Mirror of OpenAccessEnhancedReplaceField: it hands the selected slot's current value to the
	// manager instead of taking one from it. Both switches must use the same slot-to-field mapping
	// as the accessors and the registry array.
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	{
		case 0:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gh);
			break;
		case 1:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gg);
			break;
		case 2:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ge);
			break;
		case 3:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gf);
			break;
		default:
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
	// Does nothing when unmanaged; otherwise the manager is called with this object before
	// serialization.
	if (OpenAccessEnhancedStateManager == null) return;
	OpenAccessEnhancedStateManager.PreSerialize(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
	// Returns early without a manager and leaves the flags unchanged. That is why
	// OpenAccessEnhancedNewInstance attaches the manager before calling this.
	if (OpenAccessEnhancedStateManager == null) return;
	OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
	// Applies numbers in array order; an empty array does nothing. A bad number throws midway,
	// leaving the earlier slots already replaced, and a null array throws NullReferenceException.
	for (int i = 0; i < fieldNumbers.Length; i++)
	{
		OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
	// Same loop and failure behaviour as OpenAccessEnhancedReplaceFields, but providing values.
	for (int i = 0; i < fieldNumbers.Length; i++)
	{
		OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
{
	// Factory passed to RegisterType in the static constructor.
	return new LK_RA_EQ();
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static LK_RA_EQ()
{
	// Four managed slots, matching the four backing fields and switch cases.
	OpenAccessEnhancedSlotCount = 4;
	
	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedRegisteredFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
		// Array index equals slot number, so this order must match the accessors: gh 0, gg 1, ge
		// 2, gf 3. Fields are looked up by their private names, so renaming a backing field makes
		// GetField return null.
		openAccessEnhancedRegisteredFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_EQ).GetField("gh", System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_WK_NO_P");
		openAccessEnhancedRegisteredFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_EQ).GetField("gg", System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_EQ_EQ_ID");
		// The key field passes true, false for the first two flags, where the other columns pass
		// false, true.
		openAccessEnhancedRegisteredFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_EQ).GetField("ge", System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RA_EQ_ID");
		openAccessEnhancedRegisteredFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_EQ).GetField("gf", System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RA_EQ_RA_ID");
	
	// No persistent base type, which is why InheritedFieldCount stays 0.
	System.Type parent = null;
	
	// Object ids are single string values wrapping RA_EQ_ID.
	System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_EQ), oidType, openAccessEnhancedRegisteredFieldInfos, parent, OpenAccessEnhancedCreateInstance);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount()
{
	// With four slots and no inherited fields, this returns 4.
	return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
{
	// Always throws; ids for this class come from OpenAccessEnhancedNewObjectIdInstance instead.
	throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
{
	// The cast throws InvalidCastException for any other IObjectId type, and a null id fails at
	// getKey. The key is written to ge directly, bypassing gn and the state manager.
	Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ge = stringIdentity.getKey();
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
{
	// Reads ge directly rather than through gm.
	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RA_EQ), this.ge);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
{
	// Wraps the given string as-is, without parsing or checking it.
	return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RA_EQ), idString);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
{
	// Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags reads
	// from it, then the key is copied straight into ge.
	LK_RA_EQ result = new LK_RA_EQ();
	result.OpenAccessEnhancedReplaceStateManager(stateManager);
	result.OpenAccessEnhancedReplaceFlags();
	result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	return result;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
	// Same as the overload above, but the key is not set and ge stays null.
	LK_RA_EQ result = new LK_RA_EQ();
	result.OpenAccessEnhancedReplaceStateManager(stateManager);
	result.OpenAccessEnhancedReplaceFlags();
	return result;
}

/// <summary>
/// Never assigned, so it keeps the default 0; all the slot arithmetic above adds it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedInheritedFieldCount;

/// <summary>
/// Assigned once, to 4, in the static constructor.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedSlotCount;
#endregion


}
}
