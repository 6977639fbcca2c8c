/*
 * Maps one row of the YT_WEEKPLANDETAIL table onto an object for Telerik OpenAccess. The fourteen
 * persisted columns are held in private fields, and the string column WP_ID_ID is the key. Every
 * public property forwards to a static get/set helper. While a StateManager is attached and the
 * flags field allows it, those helpers let the manager load a missing value or record a change;
 * otherwise they read and write the private field directly. The manager reaches the fields through
 * numbered slots: ReplaceField writes values it supplies into fields, ProvideField hands field
 * values back, and the static constructor registers the fields with the runtime registry in that
 * same slot order. Managed instances are built by attaching the manager first, then copying its
 * flags, then setting the key from a StringIdentity.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.TM.Domain
{
/// <summary>
/// Marked Serializable, but the state manager and flags fields are NonSerialized. A deserialized
/// copy therefore arrives with a null manager and flags 0, and all its accessors work on the raw
/// private fields only.
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("YT_WEEKPLANDETAIL")]
public class YT_WEEKPLANDETAIL: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Offset added to every slot index. Nothing in this class assigns it, so it keeps its default
	/// of 0, and slot numbers equal the local indices 0 to 13.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// The manager tracking this instance. It stays null until
	/// OpenAccessEnhancedReplaceStateManager is called, and every OpenAccess helper checks it for
	/// null before use, except ReplaceField and ProvideField.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the manager
	/// only when this is positive, while non-key setters do so whenever it is non-zero. At 0 both
	/// read and write the private fields directly, even with a manager attached. Example: at -1 a
	/// getter returns the raw field, but a setter still hands the change to the manager.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Set to 14 in the static constructor, matching the number of slots handled by ReplaceField
	/// and ProvideField.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;

	/// <summary>
	/// Backing field of the key column. It sits at slot 3, fourth in the registry's column-name
	/// order, and unlike every other field its getter never asks the manager for a value.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fwu;

	/// <summary>
	/// Declared as the not-nullable key column with length 80. The same value becomes the key of
	/// the StringIdentity built by OpenAccessEnhancedNewObjectIdInstance.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WP_ID_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)]
	public string WP_ID_ID
	{
		get
		{
			// Reading the key never involves the manager, because the helper returns fwu as it
			// stands.
			return OpenAccessEnhancedGetfwu(this);
		}
		set
		{
			// Writing the key goes through the manager whenever one is attached, whatever the
			// flags hold.
			OpenAccessEnhancedSetfwu(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fwv;

	/// <summary>
	/// Like every non-key property, a read may fetch the value from the manager on first access if
	/// its slot is not loaded yet.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WP_RP_ID", IsNullable = true, Length = 40)]
	public string WP_RP_ID
	{
		get
		{
			return OpenAccessEnhancedGetfwv(this);
		}
		set
		{
			OpenAccessEnhancedSetfwv(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fww;

	[Telerik.OpenAccess.ColumnAttribute("WP_RP_NM", IsNullable = true, Length = 40)]
	public string WP_RP_NM
	{
		get
		{
			return OpenAccessEnhancedGetfww(this);
		}
		set
		{
			OpenAccessEnhancedSetfww(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fwx;

	[Telerik.OpenAccess.ColumnAttribute("WP_RA_ID", IsNullable = true, Length = 40)]
	public string WP_RA_ID
	{
		get
		{
			return OpenAccessEnhancedGetfwx(this);
		}
		set
		{
			OpenAccessEnhancedSetfwx(this, value);
		}
	}

	/// <summary>
	/// Nullable DateTime field at slot 6. Its helpers use the nullable variants of the manager
	/// calls, and a null value takes the same route as any other.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? fwy;

	[Telerik.OpenAccess.ColumnAttribute("WP_RA_DT", IsNullable = true)]
	public DateTime? WP_RA_DT
	{
		get
		{
			return OpenAccessEnhancedGetfwy(this);
		}
		set
		{
			OpenAccessEnhancedSetfwy(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fwz;

	[Telerik.OpenAccess.ColumnAttribute("WP_TY_ID", IsNullable = true, Length = 80)]
	public string WP_TY_ID
	{
		get
		{
			return OpenAccessEnhancedGetfwz(this);
		}
		set
		{
			OpenAccessEnhancedSetfwz(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fxa;

	[Telerik.OpenAccess.ColumnAttribute("WP_CA_ID", IsNullable = true, Length = 80)]
	public string WP_CA_ID
	{
		get
		{
			return OpenAccessEnhancedGetfxa(this);
		}
		set
		{
			OpenAccessEnhancedSetfxa(this, value);
		}
	}

	/// <summary>
	/// Nullable DateTime field at slot 1, the second in column-name order after WP_CA_ID.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? fxg;

	[Telerik.OpenAccess.ColumnAttribute("WP_FI_DT", IsNullable = true)]
	public DateTime? WP_FI_DT
	{
		get
		{
			return OpenAccessEnhancedGetfxg(this);
		}
		set
		{
			OpenAccessEnhancedSetfxg(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fxf;

	[Telerik.OpenAccess.ColumnAttribute("WP_FI_QK", IsNullable = true, Length = 200)]
	public string WP_FI_QK
	{
		get
		{
			return OpenAccessEnhancedGetfxf(this);
		}
		set
		{
			OpenAccessEnhancedSetfxf(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fxb;

	[Telerik.OpenAccess.ColumnAttribute("WP_PA_ID", IsNullable = true, Length = 80)]
	public string WP_PA_ID
	{
		get
		{
			return OpenAccessEnhancedGetfxb(this);
		}
		set
		{
			OpenAccessEnhancedSetfxb(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fxc;

	[Telerik.OpenAccess.ColumnAttribute("WP_PL_PA_ID", IsNullable = true, Length = 80)]
	public string WP_PL_PA_ID
	{
		get
		{
			return OpenAccessEnhancedGetfxc(this);
		}
		set
		{
			OpenAccessEnhancedSetfxc(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fxd;

	/// <summary>
	/// Declared with length 1000, the longest column in this table. Its backing field fxd sits at
	/// slot 12.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WP_WP_CT", IsNullable = true, Length = 1000)]
	public string WP_WP_CT
	{
		get
		{
			return OpenAccessEnhancedGetfxd(this);
		}
		set
		{
			OpenAccessEnhancedSetfxd(this, value);
		}
	}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string fxe;

	[Telerik.OpenAccess.ColumnAttribute("WP_WP_DE", IsNullable = true, Length = 200)]
	public string WP_WP_DE
	{
		get
		{
			return OpenAccessEnhancedGetfxe(this);
		}
		set
		{
			OpenAccessEnhancedSetfxe(this, value);
		}
	}
	/// <summary>
	/// Nullable DateTime field at slot 10.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? fxh;

	[Telerik.OpenAccess.ColumnAttribute("WP_SJ_DT", IsNullable = true)]
	public DateTime? WP_SJ_DT
	{
		get
		{
			return OpenAccessEnhancedGetfxh(this);
		}
		set
		{
			OpenAccessEnhancedSetfxh(this, value);
		}
	}
	/// <summary>
	/// Leaves every field null and no manager attached. OpenAccessEnhancedCreateInstance and both
	/// NewInstance overloads create objects through this parameterless form.
	/// </summary>
	public YT_WEEKPLANDETAIL()
	{
	}

	/// <summary>
	/// Each of these state queries returns false when no manager is attached. A fresh or
	/// deserialized object therefore reports itself as not persistent, not transactional, not new
	/// and not deleted.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	false : OpenAccessEnhancedStateManager.IsPersistent(this);

	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	false : OpenAccessEnhancedStateManager.IsTransactional(this);

	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	false : OpenAccessEnhancedStateManager.IsNew(this);

	}
	/// <summary>
	/// fieldName is passed to the manager unchanged. With no manager, every field reports clean.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	false : OpenAccessEnhancedStateManager.IsDirty(this, fieldName);

	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	false : OpenAccessEnhancedStateManager.IsDeleted(this);

	}
	/// <summary>
	/// Does nothing while detached, so a call made before a manager is attached marks nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);

	}
	/// <summary>
	/// Returns null when detached, so callers must handle a missing persistence manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);

	}
	/// <summary>
	/// Likewise returns null when detached. For an attached object the id comes from the manager,
	/// not from fwu.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		return this.OpenAccessEnhancedStateManager == null ? 
	null : OpenAccessEnhancedStateManager.GetObjectId(this);

	}

	/// <summary>
	/// Read path shared by every non-key getter. The manager is asked for the value only when three
	/// things hold: the flags are positive, a manager is attached, and slot 0 is not loaded; the
	/// current field value is passed along. In every other case the private field is returned.
	/// Example: with flags 0 after deserialization, this returns fxa without any manager call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfxa(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot index is the local position 0 plus the inherited count of 0. It must match
				// case 0 in ReplaceField and ProvideField and fi[0], which names fxa.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fxa);
			}
		}
		return owner.fxa;
	}
	/// <summary>
	/// Write path shared by every non-key setter. With non-zero flags and a manager attached, the
	/// old and new values both go to the manager and fxa is not assigned here. Otherwise the field
	/// is assigned directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxa(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fxa, value);
				// Once the manager has the change the method returns, so the direct assignment
				// below runs only when no manager takes part.
				return;
			}
		}
		owner.fxa = value;
	}
	/// <summary>
	/// Nullable DateTime version of the read path, for slot 1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<DateTime> OpenAccessEnhancedGetfxg(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetNullableField<System.DateTime>(owner, index, owner.fxg);
			}
		}
		return owner.fxg;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxg(YT_WEEKPLANDETAIL owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetNullableField<System.DateTime>(owner, index, owner.fxg, value);
				return;
			}
		}
		owner.fxg = value;
	}
	/// <summary>
	/// Same read path for slot 2, the WP_FI_QK column.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfxf(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fxf);
			}
		}
		return owner.fxf;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxf(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 2 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fxf, value);
				return;
			}
		}
		owner.fxf = value;
	}

	/// <summary>
	/// Key getter: it has no flags check, manager check or loaded check, so the key is always read
	/// from the object itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfwu(YT_WEEKPLANDETAIL owner)
	{
		return owner.fwu;
	}
	/// <summary>
	/// Key setter: it checks only for a manager, not the flags, so an attached manager receives a
	/// key change for slot 3 even when the flags are 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfwu(YT_WEEKPLANDETAIL owner, String value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			// Slot 3 must match case 3 in ReplaceField and ProvideField and fi[3], which names
			// fwu.
			int index = 3 + OpenAccessEnhancedInheritedFieldCount;
			sm.SetStringField(owner, index, owner.fwu, value);
			return;
		}
		owner.fwu = value;
	}
	/// <summary>
	/// Slots 4 to 13 below follow the same read and write paths as slot 0, each with its own index
	/// in column-name order. For example, WP_PA_ID uses 4, WP_PL_PA_ID uses 5 and WP_WP_DE uses 13.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfxb(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fxb);
			}
		}
		return owner.fxb;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxb(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fxb, value);
				return;
			}
		}
		owner.fxb = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfxc(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fxc);
			}
		}
		return owner.fxc;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxc(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fxc, value);
				return;
			}
		}
		owner.fxc = value;
	}
	/// <summary>
	/// fwy holds WP_RA_DT at slot 6, between WP_PL_PA_ID (5) and WP_RA_ID (7). Slots follow
	/// column-name order, not the order in which the properties are declared.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<DateTime> OpenAccessEnhancedGetfwy(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetNullableField<System.DateTime>(owner, index, owner.fwy);
			}
		}
		return owner.fwy;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfwy(YT_WEEKPLANDETAIL owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 6 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetNullableField<System.DateTime>(owner, index, owner.fwy, value);
				return;
			}
		}
		owner.fwy = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfwx(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fwx);
			}
		}
		return owner.fwx;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfwx(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 7 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fwx, value);
				return;
			}
		}
		owner.fwx = value;
	}
	/// <summary>
	/// WP_RP_ID is the second property declared but takes slot 8, because of the same column-name
	/// ordering.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfwv(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fwv);
			}
		}
		return owner.fwv;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfwv(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fwv, value);
				return;
			}
		}
		owner.fwv = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfww(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fww);
			}
		}
		return owner.fww;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfww(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 9 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fww, value);
				return;
			}
		}
		owner.fww = value;
	}
	/// <summary>
	/// Nullable read path for slot 10, the WP_SJ_DT column.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<DateTime> OpenAccessEnhancedGetfxh(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetNullableField<System.DateTime>(owner, index, owner.fxh);
			}
		}
		return owner.fxh;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxh(YT_WEEKPLANDETAIL owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 10 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetNullableField<System.DateTime>(owner, index, owner.fxh, value);
				return;
			}
		}
		owner.fxh = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfwz(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fwz);
			}
		}
		return owner.fwz;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfwz(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 11 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fwz, value);
				return;
			}
		}
		owner.fwz = value;
	}
	/// <summary>
	/// Slot 12 serves the 1000-length WP_WP_CT column. Its helpers are the same string calls used
	/// for the short columns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfxd(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fxd);
			}
		}
		return owner.fxd;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxd(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 12 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fxd, value);
				return;
			}
		}
		owner.fxd = value;
	}
	/// <summary>
	/// Slot 13 is the last local slot. Any number from 14 up reaches the default case of both
	/// switches instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetfxe(YT_WEEKPLANDETAIL owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				    return sm.GetStringField(owner, index, owner.fxe);
			}
		}
		return owner.fxe;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfxe(YT_WEEKPLANDETAIL owner, String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, index, owner.fxe, value);
				return;
			}
		}
		owner.fxe = value;
	}

	/// <summary>
	/// If a manager is already attached, that manager decides the replacement through
	/// ReplacingStateManager, and its return value is stored, which need not be value. Only a
	/// detached object takes value directly. Flags are not refreshed here, so the NewInstance
	/// methods call OpenAccessEnhancedReplaceFlags right after.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager value)
	{
		if (this.OpenAccessEnhancedStateManager != null)
		    OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, value);
		else OpenAccessEnhancedStateManager = value;

	}

	/// <summary>
	/// Pulls one value from the manager into its field. Subtracting the inherited count (0) from
	/// fieldNumber picks the field; for example, 9 writes fww, the WP_RP_NM field. A manager must
	/// be attached, since every case dereferences it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
		// Each case assigns the private field directly rather than calling a setter, so a value
		// supplied by the manager is not sent back to it through SetStringField.
		case 0: this.fxa = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 1: this.fxg = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
		case 2: this.fxf = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 3: this.fwu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 4: this.fxb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 5: this.fxc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 6: this.fwy = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
		case 7: this.fwx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 8: this.fwv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 9: this.fww = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 10: this.fxh = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
		case 11: this.fwz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 12: this.fxd = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 13: this.fxe = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		// Reached for any slot outside 0 to 13, negative numbers included, and it throws
		// MemberAccessException.
		default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Reverse of ReplaceField: it hands the raw value of one field to the manager; for example, 3
	/// sends fwu. Fields are read directly, so providing a value never goes through the getters'
	/// load path. Slots outside 0 to 13 throw as well.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
		case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxa); break;
		case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fxg); break;
		case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxf); break;
		case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fwu); break;
		case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxb); break;
		case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxc); break;
		case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fwy); break;
		case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fwx); break;
		case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fwv); break;
		case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fww); break;
		case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fxh); break;
		case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fwz); break;
		case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxd); break;
		case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fxe); break;
		default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// No-op when detached. Otherwise the manager's PreSerialize runs first, which matters because
	/// the manager field itself is not serialized with the object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null)
	        return;
		OpenAccessEnhancedStateManager.PreSerialize(this);

	}
	/// <summary>
	/// Copies the manager's flags into OpenAccessEnhancedFlags, which then decides whether the
	/// accessors route through the manager. With no manager, the existing flags are left as they
	/// are.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if(this.OpenAccessEnhancedStateManager == null)
	        return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);

	}
	/// <summary>
	/// Applies ReplaceField to each number in array order. An empty array does nothing, and an
	/// invalid number throws partway through, leaving the earlier fields already replaced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for(int i = 0; i < fieldNumbers.Length; i++)
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

	}
	/// <summary>
	/// Same loop for ProvideField. The array must not be null, and an invalid number stops the loop
	/// with an exception.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for(int i = 0; i < fieldNumbers.Length; i++)
		{
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

	}
	/// <summary>
	/// Factory handed to the registry in the static constructor, so the runtime can create blank
	/// instances through the parameterless constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new YT_WEEKPLANDETAIL();
	}
	/// <summary>
	/// Registers the type once, when the class is first initialized. The order of the fi array
	/// defines the slot numbers used by every helper and switch above, so adding, removing or
	/// reordering a field means changing all of them together. Fields are looked up by their
	/// private names through reflection, so renaming one without updating its string here leaves a
	/// null FieldInfo in the array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static YT_WEEKPLANDETAIL()
	{
		
		OpenAccessEnhancedSlotCount = 14;
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
		fi[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_CA_ID");
		fi[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_FI_DT");
		fi[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_FI_QK");
		// The key field fwu is the only entry registered with a different pattern of boolean
		// arguments from the other thirteen.
		fi[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fwu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WP_ID_ID");
		fi[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_PA_ID");
		fi[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_PL_PA_ID");
		fi[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fwy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_RA_DT");
		fi[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fwx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_RA_ID");
		fi[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fwv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_RP_ID");
		fi[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fww", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_RP_NM");
		fi[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_SJ_DT");
		fi[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fwz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_TY_ID");
		fi[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_WP_CT");
		fi[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WEEKPLANDETAIL).GetField("fxe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WP_WP_DE");
		// Registered with no persistent base type. The identity type is StringIdentity, which
		// matches the single string key held in fwu.
		System.Type pcBaseType = null;
		System.Type fieldHandlerType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_WEEKPLANDETAIL), fieldHandlerType, fi, pcBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}
	/// <summary>
	/// Returns 14 here: the local field count plus the inherited count of 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 14 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Always throws MemberAccessException. With a single-field StringIdentity there are no key
	/// fields to copy into an id object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId objectId)
	{
		throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Sets the key from an id. The cast throws InvalidCastException for any id that is not a
	/// StringIdentity. fwu is assigned directly, bypassing the manager that the key setter would
	/// otherwise call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId objectId)
	{
		Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)objectId;
		this.fwu = (System.String)(stringId.getKey());
	}
	/// <summary>
	/// Builds an id from the current key, passing fwu as it stands, null included.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_WEEKPLANDETAIL), this.fwu);
	}
	/// <summary>
	/// Builds an id for this type from any key string, without reading or changing this instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_WEEKPLANDETAIL), idString);
	}
	/// <summary>
	/// Order matters here. The manager is attached first because ReplaceFlags reads from it and
	/// does nothing without one. The key is copied last, so the new object carries the id's key in
	/// fwu.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId objectId)
	{
		YT_WEEKPLANDETAIL result= new YT_WEEKPLANDETAIL();
		result.OpenAccessEnhancedReplaceStateManager(sm);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
		return result;
	}
	/// <summary>
	/// Same steps as the overload above without the key copy, so fwu stays null on the returned
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
	{
		YT_WEEKPLANDETAIL result= new YT_WEEKPLANDETAIL();
		result.OpenAccessEnhancedReplaceStateManager(sm);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
}
}
