#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	public partial class C_SUPPLIER : BrateRex.Qx.Public.Organization.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

#region Helper methods
/// <summary>
/// EditorBrowsable(Never) hides this helper from IntelliSense. It is the getter for backing field
/// aed at slot 140, and atz is its matching setter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string aty(BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
{
	// Reads use the state manager only when the flags are positive, so zero or negative flags
	// return aed directly.
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			// The slot is shifted past the fields of base classes. If
			// OpenAccessEnhancedInheritedFieldCount were 3, aed would be looked up at index 143.
			int index = 140 + OpenAccessEnhancedInheritedFieldCount;
			// When the state manager reports the field as loaded, aed already holds the current
			// value and the call falls through to the direct read.
			if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
			{
				// The current aed value is passed together with the index, and the returned string
				// becomes the result instead of the field.
				return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.aed);
			}
		}
	}
	return owner.aed;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void atz(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
{
	// The setter tests for non-zero flags, while the getter tests for positive ones. With negative
	// flags, writes still go through the state manager but reads go straight to the field.
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 140 + OpenAccessEnhancedInheritedFieldCount;
			// The state manager receives both the old and the new value, and the early return
			// means aed is not assigned here on this path.
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.aed, value);
			return;
		}
	}
	// Reached when the flags are zero or no state manager is attached, so the value is simply
	// stored.
	owner.aed = value;
}

/// <summary>
/// Getter for ahd at slot 141. It follows the same loaded check as aty, and aub is its setter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string aua(BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 141 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
			{
				return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ahd);
			}
		}
	}
	return owner.ahd;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void aub(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			// This must match the 141 used in aua, or reads and writes would target different
			// persistent fields.
			int index = 141 + OpenAccessEnhancedInheritedFieldCount;
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ahd, value);
			return;
		}
	}
	owner.ahd = value;
}

/// <summary>
/// Getter for ags at slot 142, paired with setter aud.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string auc(BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 142 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
			{
				return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ags);
			}
		}
	}
	return owner.ags;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void aud(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 142 + OpenAccessEnhancedInheritedFieldCount;
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.ags, value);
			return;
		}
	}
	owner.ags = value;
}

/// <summary>
/// Getter for agw at slot 143, paired with setter auf.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string aue(BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 143 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
			{
				return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.agw);
			}
		}
	}
	return owner.agw;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void auf(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 143 + OpenAccessEnhancedInheritedFieldCount;
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.agw, value);
			return;
		}
	}
	owner.agw = value;
}

/// <summary>
/// Getter for agv at slot 144, paired with setter auh.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string aug(BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 144 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
			{
				return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.agv);
			}
		}
	}
	return owner.agv;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void auh(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 144 + OpenAccessEnhancedInheritedFieldCount;
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.agv, value);
			return;
		}
	}
	owner.agv = value;
}

/// <summary>
/// Getter for agx at slot 145, the last slot handled here, paired with setter auj.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string aui(BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 145 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
			{
				return (string)sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.agx);
			}
		}
	}
	return owner.agx;
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void auj(BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int index = 145 + OpenAccessEnhancedInheritedFieldCount;
			// As in the other setters, agx is left unassigned when a state manager handles the
			// write.
			sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.agx, value);
			return;
		}
	}
	owner.agx = value;
}

/// <summary>
/// Installs or swaps the state manager that every helper above reads through
/// OpenAccessEnhancedStateManager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
	if (OpenAccessEnhancedStateManager != null)
	{
		// When a manager is already attached, that manager decides what replaces it through
		// ReplacingStateManager, and its return value becomes the new manager.
		OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	}
	else
	{
		// With no current manager, the supplied one is attached directly. This includes a null
		// argument, which leaves the object without a manager.
		OpenAccessEnhancedStateManager = stateManager;
	}
}
#endregion
	}
}
#pragma warning restore 1591
