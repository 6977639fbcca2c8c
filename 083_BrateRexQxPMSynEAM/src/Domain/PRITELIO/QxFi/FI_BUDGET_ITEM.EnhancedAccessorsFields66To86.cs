/*
 * Reads and writes a run of nullable double fields of FI_BUDGET_ITEM through Telerik OpenAccess
 * persistence hooks. Each field is addressed by a fixed slot number from 66 to 86, shifted by
 * OpenAccessEnhancedInheritedFieldCount. Getters consult the object's StateManager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the slot is reported as not
 * loaded; otherwise they return the backing field. Setters hand the old and new value to the
 * manager whenever the flags are nonzero and a manager is attached, and otherwise assign the
 * backing field directly. A getter and setter for the same field use the same slot constant, so
 * renumbering one means renumbering both.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.PM.SynEAM.Domain.PRITELIO;





namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi {
public partial class FI_BUDGET_ITEM: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

/// <summary>
/// Writes wuv under slot 66 as a static helper that takes the instance explicitly; the attribute
/// only hides it from editor completion lists. A null owner throws NullReferenceException at the
/// first flag read, while a null value is a valid Nullable&lt;double&gt; and passes through
/// unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWuv(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	// The setter gate accepts any nonzero flag value, negative ones included, whereas the getters
	// require a strictly positive value; with flags at zero no state manager is consulted at all.
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		// Read once into a local so the null test and the call below work on the same manager
		// reference.
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// The slot is 66 plus the inherited field count, so with an inherited count of 4 the
			// manager is told slot 70; the field's current value goes in as the old value beside
			// the new one.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.wuv, value);
			// Returning here means this method never assigns the backing field itself on the
			// manager path, so the write is left to SetNullableField; falling through would also
			// assign wuv directly after the manager call.
			return;
		}
	}
	// Reached when the flags are zero or no manager is attached; this is a plain field assignment
	// with no state manager involved.
	owner.wuv = value;
}

/// <summary>
/// Returns wuz from slot 67, taken from the state manager when the manager reports that slot as not
/// loaded, and from the backing field in every other case; SetWuz writes the same slot.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWuz(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	// Only a strictly positive flag value sends the read toward the state manager; zero or a
	// negative value returns the backing field at once.
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// Computed once so IsLoaded and GetNullableField ask about the same slot; with an
			// inherited count of 0 this is 67, with 5 it is 72.
			int fieldIndex = 67 + OpenAccessEnhancedInheritedFieldCount;
			// When the slot is already loaded this test fails and control drops to the final
			// return, so the manager supplies the value only for an unloaded slot, receiving the
			// field's current value as its third argument.
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wuz);
		}
	}
	// Covers three cases: flags not positive, no manager attached, or the slot already loaded.
	return owner.wuz;
}

/// <summary>
/// Writes wuz under slot 67, the slot GetWuz reads, with the same manager-or-field choice as
/// SetWuv.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWuz(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// The old value is read from the field as an argument before the call runs, so a
			// change from null to 12.5 passes null and 12.5 to the manager.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.wuz, value);
			return;
		}
	}
	// Direct write when no manager applies; a later GetWuz with flags not positive then returns
	// exactly this value.
	owner.wuz = value;
}

/// <summary>
/// Reads wvd at slot 68 by the same loaded-check path as GetWuz, differing only in the slot
/// constant and the field.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvd(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// With an inherited count of 2 both IsLoaded and GetNullableField see slot 70, which
			// is also the slot SetWvd writes.
			int fieldIndex = 68 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvd);
		}
	}
	return owner.wvd;
}

/// <summary>
/// Writes wvd through SetNullableField at slot 68 when the flags are nonzero and a manager is
/// attached, and straight into the field otherwise.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvd(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// The constant 68 has to match the one in GetWvd, or reads and writes of wvd would
			// reach different slots in the manager.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.wvd, value);
			return;
		}
	}
	owner.wvd = value;
}

/// <summary>
/// Reads wvh at slot 69; a null result can come from either path, since the field type is
/// Nullable&lt;double&gt;.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvh(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// Slots in this block rise by one per field in the order the methods appear, not in
			// alphabetical order of field names, so wvh follows wvd at 69.
			int fieldIndex = 69 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvh);
		}
	}
	return owner.wvh;
}

/// <summary>
/// Writes wvh under slot 69 with the same routing as the other setters here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvh(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// With an inherited count of 1 this sends slot 70 to the manager, the same value
			// GetWvh computes for its loaded check.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.wvh, value);
			return;
		}
	}
	owner.wvh = value;
}

/// <summary>
/// Reads wux at slot 70; with a negative flag value this read skips the manager, even though SetWux
/// would route a write through it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWux(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// An inherited count of 10 gives 80 here; that does not clash with wwq, whose index is
			// shifted by the same count to 90.
			int fieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wux);
		}
	}
	return owner.wux;
}

/// <summary>
/// Writes wux under slot 70; on the manager path the method returns before touching owner.wux.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWux(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// Passes owner.wux as the old value, read before any change, together with the
			// incoming value.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.wux, value);
			return;
		}
	}
	owner.wux = value;
}

/// <summary>
/// Reads wuw at slot 71 with the loaded-check path shared by every getter here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWuw(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 71 plus the inherited count; an inherited count of 3 yields 74.
			int fieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wuw);
		}
	}
	return owner.wuw;
}

/// <summary>
/// Writes wuw under slot 71, falling back to a direct assignment when the flags are zero or no
/// manager is attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWuw(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// The manager call ends the method, so owner.wuw is not assigned here on this path.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.wuw, value);
			return;
		}
	}
	owner.wuw = value;
}

/// <summary>
/// Reads wvc at slot 72; an already loaded slot returns owner.wvc without calling GetNullableField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvc(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// With an inherited count of 0 the slot is exactly 72.
			int fieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvc);
		}
	}
	return owner.wvc;
}

/// <summary>
/// Writes wvc under slot 72, the slot GetWvc reads.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvc(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.wvc, value);
			return;
		}
	}
	owner.wvc = value;
}

/// <summary>
/// Reads wvb at slot 73 by the same route as the getters above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvb(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 73 plus the inherited count, used for both the loaded test and the fetch.
			int fieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvb);
		}
	}
	return owner.wvb;
}

/// <summary>
/// Writes wvb under slot 73; a null value is passed to the manager or stored as is.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvb(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.wvb, value);
			return;
		}
	}
	owner.wvb = value;
}

/// <summary>
/// Reads wuy at slot 74; no manager attached means the field is returned even when the flags are
/// positive.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWuy(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// An inherited count of 6 makes this 80.
			int fieldIndex = 74 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wuy);
		}
	}
	return owner.wuy;
}

/// <summary>
/// Writes wuy under slot 74 with the shared manager-or-field routing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWuy(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// Same slot constant as GetWuy, so a write here affects the slot GetWuy later checks.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.wuy, value);
			return;
		}
	}
	owner.wuy = value;
}

/// <summary>
/// Reads wva at slot 75 through the loaded check.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWva(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 75 plus the inherited count; with a count of 2 this is 77.
			int fieldIndex = 75 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wva);
		}
	}
	return owner.wva;
}

/// <summary>
/// Writes wva under slot 75.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWva(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// On this path the manager receives the field's previous value and the new one, and
			// the method returns without assigning owner.wva.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.wva, value);
			return;
		}
	}
	owner.wva = value;
}

/// <summary>
/// Reads wvg at slot 76 by the shared getter path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvg(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 76 plus the inherited count.
			int fieldIndex = 76 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvg);
		}
	}
	return owner.wvg;
}

/// <summary>
/// Writes wvg under slot 76, or directly when the flags are zero or no manager is attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvg(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.wvg, value);
			return;
		}
	}
	owner.wvg = value;
}

/// <summary>
/// Reads wvf at slot 77; returns owner.wvf whenever the flags are not positive.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvf(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// With an inherited count of 4 this is 81.
			int fieldIndex = 77 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvf);
		}
	}
	return owner.wvf;
}

/// <summary>
/// Writes wvf under slot 77, the slot GetWvf reads.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvf(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.wvf, value);
			return;
		}
	}
	owner.wvf = value;
}

/// <summary>
/// Reads wve at slot 78 through the loaded check.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWve(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 78 plus the inherited count, the value both manager calls in this getter receive.
			int fieldIndex = 78 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wve);
		}
	}
	return owner.wve;
}

/// <summary>
/// Writes wve under slot 78 with the shared routing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWve(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.wve, value);
			return;
		}
	}
	owner.wve = value;
}

/// <summary>
/// Reads wvi at slot 79 by the same route as the other getters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWvi(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// An inherited count of 1 gives 80 here.
			int fieldIndex = 79 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wvi);
		}
	}
	return owner.wvi;
}

/// <summary>
/// Writes wvi under slot 79; the direct assignment applies only when the flags are zero or the
/// manager is null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWvi(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.wvi, value);
			return;
		}
	}
	owner.wvi = value;
}

/// <summary>
/// Reads wwq at slot 80; an already loaded slot goes straight to the final return.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWwq(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 80 plus the inherited count, so with an inherited count of 10 this is the 90
			// mentioned at GetWux.
			int fieldIndex = 80 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wwq);
		}
	}
	return owner.wwq;
}

/// <summary>
/// Writes wwq under slot 80.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWwq(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.wwq, value);
			return;
		}
	}
	owner.wwq = value;
}

/// <summary>
/// Reads wrq at slot 81 through the shared loaded-check path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWrq(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 81 plus the inherited count; a count of 0 leaves it at 81.
			int fieldIndex = 81 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wrq);
		}
	}
	return owner.wrq;
}

/// <summary>
/// Writes wrq under slot 81, the slot GetWrq reads.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWrq(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.wrq, value);
			return;
		}
	}
	owner.wrq = value;
}

/// <summary>
/// Reads wru at slot 82 by the shared getter path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWru(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// With an inherited count of 3 this is 85.
			int fieldIndex = 82 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wru);
		}
	}
	return owner.wru;
}

/// <summary>
/// Writes wru under slot 82, or straight into the field when no manager applies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWru(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.wru, value);
			return;
		}
	}
	owner.wru = value;
}

/// <summary>
/// Reads wwo at slot 83 through the loaded check.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWwo(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 83 plus the inherited count, shared by IsLoaded and GetNullableField.
			int fieldIndex = 83 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wwo);
		}
	}
	return owner.wwo;
}

/// <summary>
/// Writes wwo under slot 83 with the same routing as the other setters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWwo(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.wwo, value);
			return;
		}
	}
	owner.wwo = value;
}

/// <summary>
/// Reads wwn at slot 84; the field is returned when the flags are not positive.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWwn(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// An inherited count of 2 makes this 86.
			int fieldIndex = 84 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wwn);
		}
	}
	return owner.wwn;
}

/// <summary>
/// Writes wwn under slot 84.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWwn(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.wwn, value);
			return;
		}
	}
	owner.wwn = value;
}

/// <summary>
/// Reads wrp at slot 85 by the shared getter path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWrp(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 85 plus the inherited count, the same value SetWrp passes to the manager.
			int fieldIndex = 85 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wrp);
		}
	}
	return owner.wrp;
}

/// <summary>
/// Writes wrp under slot 85; on the manager path the method returns before assigning owner.wrp.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetWrp(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, global::System.Nullable<double> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// The field's previous value and the new one go to the manager together.
			__vsm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.wrp, value);
			return;
		}
	}
	owner.wrp = value;
}

/// <summary>
/// Reads wro at slot 86, the highest slot in this block, following the same loaded-check path as
/// the getters above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> GetWro(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __vsm = owner.OpenAccessEnhancedStateManager;
		if (__vsm != null)
		{
			// 86 plus the inherited count; with a count of 5 this is 91.
			int fieldIndex = 86 + OpenAccessEnhancedInheritedFieldCount;
			if (!__vsm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
				return __vsm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.wro);
		}
	}
	// Reached when the flags are not positive, no manager is attached, or slot 86 is already
	// loaded.
	return owner.wro;
}
}

}
