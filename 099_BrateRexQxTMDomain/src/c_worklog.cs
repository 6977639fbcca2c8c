/*
 * Maps the C_WORKLOG table onto a Telerik OpenAccess persistent class. Each public property
 * delegates to a static get/set pair. That pair either touches a private backing field directly or
 * routes through the attached StateManager. All fourteen persistent fields are addressed by a slot
 * number equal to OpenAccessEnhancedInheritedFieldCount plus a fixed offset, and that offset must
 * agree across the accessors, the ReplaceField/ProvideField switches and the fieldsInfo array
 * registered by the static constructor. The StateManager and the flag word are shared by every
 * accessor; while no manager is attached, reads and writes use the raw fields.
 */
using System; 

namespace BrateRex.Qx.TM.Domain { 
/// <summary>
/// Marked Serializable, but the state manager and the flag word are NonSerialized. A deserialized
/// copy therefore arrives with no manager and flags 0, and all its accessors fall back to the plain
/// backing fields.
/// </summary>
[Serializable] 
[Telerik.OpenAccess.TableAttribute("C_WORKLOG")]
public class C_WORKLOG : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Backs WK_LO_ID in slot 5, the primary key; it is also the value wrapped into and read back
	/// from the StringIdentity object id. Backing fields are declared in a different order from
	/// their slots: slots follow the ordinal order of the property names. A new field needs
	/// matching offsets in the accessors, both switches and fieldsInfo.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgi;		
	/// <summary>
	/// Backs WK_TM_ID in slot 9; the same column is the shared field of the _LU_US_DE association,
	/// which keeps its own backing field dgv.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgj;		
	/// <summary>
	/// Backs WK_ZY_ID in slot 12.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgk;		
	/// <summary>
	/// Backs WK_TY_ID in slot 10.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgl;		
	/// <summary>
	/// Backs WK_RE_US in slot 8.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgm;		
	/// <summary>
	/// Backs WK_RE_DT in slot 7.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<System.DateTime> dgn;		
	/// <summary>
	/// Backs WK_LO_DT in slot 4.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<System.DateTime> dgo;		
	/// <summary>
	/// Backs WK_LO_DE in slot 3.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgp;		
	/// <summary>
	/// Backs WK_LO_CT in slot 2.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgq;		
	/// <summary>
	/// Backs WK_LO_CQ in slot 1.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgr;		
	/// <summary>
	/// Backs WK_LO_ZB in slot 6.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgs;		
	/// <summary>
	/// Backs WK_UP_DT in slot 11.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<System.DateTime> dgt;		
	/// <summary>
	/// Backs WK_AT_TY in slot 0, the lowest slot because its property name sorts first.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string dgu;		
	/// <summary>
	/// Backs the _LU_US_DE association in slot 13, the only object-typed slot.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private BrateRex.Qx.Public.Organization.LU_US_DE dgv;		
	/// <summary>
	/// Unlike the other columns, this getter never consults the state manager or the flag word and
	/// returns dgi directly. The setter routes through the manager whenever one is attached.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WK_LO_ID", IsPrimaryKey = true, Length = 20)]
	public string WK_LO_ID
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_LO_ID(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_LO_ID(this, value); 
		}
	}
	
	/// <summary>
	/// Each accessor of this property touches only slot 9 and dgj. The _LU_US_DE association over
	/// the same column uses slot 13 and dgv, so the two in-memory values are held separately.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WK_TM_ID", IsNullable = true, Length = 20)]
	public string WK_TM_ID
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_TM_ID(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_TM_ID(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_ZY_ID", IsNullable = true, Length = 20)]
	public string WK_ZY_ID
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_ZY_ID(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_ZY_ID(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_TY_ID", IsNullable = true, Length = 40)]
	public string WK_TY_ID
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_TY_ID(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_TY_ID(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_RE_US", IsNullable = true, Length = 20)]
	public string WK_RE_US
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_RE_US(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_RE_US(this, value); 
		}
	}
	
	/// <summary>
	/// Nullable date columns go through the GetNullableField/SetNullableField&lt;DateTime&gt; calls
	/// instead of the string calls. Null is a legal value here.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WK_RE_DT", IsNullable = true)]
	public System.Nullable<System.DateTime> WK_RE_DT
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_RE_DT(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_RE_DT(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_LO_DT", IsNullable = true)]
	public System.Nullable<System.DateTime> WK_LO_DT
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_LO_DT(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_LO_DT(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_LO_DE", IsNullable = true, Length = 200)]
	public string WK_LO_DE
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_LO_DE(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_LO_DE(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_LO_CT", IsNullable = true, Length = 2000)]
	public string WK_LO_CT
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_LO_CT(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_LO_CT(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_LO_CQ", IsNullable = true, Length = 200)]
	public string WK_LO_CQ
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_LO_CQ(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_LO_CQ(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_LO_ZB", IsNullable = true, Length = 200)]
	public string WK_LO_ZB
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_LO_ZB(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_LO_ZB(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_UP_DT", IsNullable = true)]
	public System.Nullable<System.DateTime> WK_UP_DT
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_UP_DT(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_UP_DT(this, value); 
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("WK_AT_TY", IsNullable = true, Length = 200)]
	public string WK_AT_TY
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGetWK_AT_TY(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSetWK_AT_TY(this, value); 
		}
	}
	
	/// <summary>
	/// The related object is matched by this row's WK_TM_ID against DE_CODE on LU_US_DE. Its
	/// accessors skip the flag test and consult the manager whenever one is attached.
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WK_TM_ID", TargetFields = "DE_CODE")]
	public BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE
	{
		[System.Diagnostics.DebuggerHidden()]
		get
		{
 return OpenAccessEnhancedGet_LU_US_DE(this); 
		}
		[System.Diagnostics.DebuggerHidden()]
		set
		{
 OpenAccessEnhancedSet_LU_US_DE(this, value); 
		}
	}

	/// <summary>
	/// Leaves every field null and no manager attached. Reads and writes on a new object go
	/// straight to the backing fields, and the status queries below answer false.
	/// </summary>
	public C_WORKLOG()
	{
	}
	/// <summary>
	/// Status queries delegate to the state manager. Without one they return false, or null for the
	/// manager and id getters, instead of throwing.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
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
	
	/// <summary>
	/// fieldName is passed through unchecked; with no manager the answer is false whatever the
	/// name.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// Silently does nothing while no manager is attached, so marking a field dirty at that point
	/// leaves no trace.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Callers must handle null, which is returned whenever no manager is attached.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// Returns null without a manager, even if the WK_LO_ID key is already set in dgi.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Read path shared by the plain column getters. When the flag word is positive and a manager
	/// is attached, the slot is checked with IsLoaded. If it is not loaded, GetStringField supplies
	/// the value and is given the current field as well. Otherwise the backing field is returned as
	/// is. Example: offset 0 plus inherited count 0 gives slot 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_AT_TY(C_WORKLOG owner)
    {
		// Only a strictly positive flag word triggers interception; zero or a negative value reads
		// dgu directly.
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and the slot
			// equals the offset.
			int inheritedIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgu);
		}
        }
		return owner.dgu;
	}

	/// <summary>
	/// Write path shared by the plain column setters. With any nonzero flag word and an attached
	/// manager, SetStringField receives the slot, the current dgu and the new value, and the method
	/// returns. Otherwise dgu is assigned directly. The read side tests for a value above zero,
	/// while this side tests for nonzero.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_AT_TY(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// In this branch the method itself never assigns dgu; the early return skips the
				// direct assignment below.
				stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dgu, value);
				return;
			}
		}
	    owner.dgu = value;
	}

	/// <summary>
	/// Same read pattern on slot 1 (1 + 0) with backing field dgr.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_LO_CQ(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgr);
		}
        }
		return owner.dgr;
	}

	/// <summary>
	/// Same write pattern on slot 1 with backing field dgr.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_LO_CQ(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dgr, value);
				return;
			}
		}
	    owner.dgr = value;
	}

	/// <summary>
	/// Same read pattern on slot 2 with backing field dgq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_LO_CT(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgq);
		}
        }
		return owner.dgq;
	}

	/// <summary>
	/// Same write pattern on slot 2 with backing field dgq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_LO_CT(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dgq, value);
				return;
			}
		}
	    owner.dgq = value;
	}

	/// <summary>
	/// Same read pattern on slot 3 with backing field dgp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_LO_DE(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgp);
		}
        }
		return owner.dgp;
	}

	/// <summary>
	/// Same write pattern on slot 3 with backing field dgp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_LO_DE(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dgp, value);
				return;
			}
		}
	    owner.dgp = value;
	}

	/// <summary>
	/// Nullable DateTime variant of the read path on slot 4 (dgo); it uses
	/// GetNullableField&lt;DateTime&gt; in place of GetStringField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetWK_LO_DT(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetNullableField<System.DateTime>(owner, inheritedIndex, owner.dgo);
		}
        }
		return owner.dgo;
	}

	/// <summary>
	/// Nullable DateTime variant of the write path on slot 4 (dgo).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_LO_DT(C_WORKLOG owner, System.Nullable<System.DateTime> value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dgo, value);
				return;
			}
		}
	    owner.dgo = value;
	}

	/// <summary>
	/// Reads dgi with no flag or manager check. The key therefore always comes from the in-memory
	/// field, even when other slots of an attached object are unloaded.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_LO_ID(C_WORKLOG owner) => owner.dgi;

	/// <summary>
	/// Key write ignores the flag word. Any attached manager receives slot 5 (5 + 0) with the old
	/// and new key; otherwise dgi is set directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_LO_ID(C_WORKLOG owner, string value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dgi, value);
			return;
		}
	    owner.dgi = value;
	}

	/// <summary>
	/// Same read pattern on slot 6 with backing field dgs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_LO_ZB(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgs);
		}
        }
		return owner.dgs;
	}

	/// <summary>
	/// Same write pattern on slot 6 with backing field dgs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_LO_ZB(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dgs, value);
				return;
			}
		}
	    owner.dgs = value;
	}

	/// <summary>
	/// Nullable DateTime read on slot 7 (dgn).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetWK_RE_DT(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetNullableField<System.DateTime>(owner, inheritedIndex, owner.dgn);
		}
        }
		return owner.dgn;
	}

	/// <summary>
	/// Nullable DateTime write on slot 7 (dgn).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_RE_DT(C_WORKLOG owner, System.Nullable<System.DateTime> value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dgn, value);
				return;
			}
		}
	    owner.dgn = value;
	}

	/// <summary>
	/// Same read pattern on slot 8 with backing field dgm.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_RE_US(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgm);
		}
        }
		return owner.dgm;
	}

	/// <summary>
	/// Same write pattern on slot 8 with backing field dgm.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_RE_US(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dgm, value);
				return;
			}
		}
	    owner.dgm = value;
	}

	/// <summary>
	/// Same read pattern on slot 9 with backing field dgj.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_TM_ID(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgj);
		}
        }
		return owner.dgj;
	}

	/// <summary>
	/// Same write pattern on slot 9 with backing field dgj.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_TM_ID(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dgj, value);
				return;
			}
		}
	    owner.dgj = value;
	}

	/// <summary>
	/// Same read pattern on slot 10 with backing field dgl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_TY_ID(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgl);
		}
        }
		return owner.dgl;
	}

	/// <summary>
	/// Same write pattern on slot 10 with backing field dgl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_TY_ID(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dgl, value);
				return;
			}
		}
	    owner.dgl = value;
	}

	/// <summary>
	/// Nullable DateTime read on slot 11 (dgt).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetWK_UP_DT(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetNullableField<System.DateTime>(owner, inheritedIndex, owner.dgt);
		}
        }
		return owner.dgt;
	}

	/// <summary>
	/// Nullable DateTime write on slot 11 (dgt).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_UP_DT(C_WORKLOG owner, System.Nullable<System.DateTime> value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dgt, value);
				return;
			}
		}
	    owner.dgt = value;
	}

	/// <summary>
	/// Same read pattern on slot 12 with backing field dgk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetWK_ZY_ID(C_WORKLOG owner)
    {
		if (owner.OpenAccessEnhancedFlags > 0)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return stateManager.GetStringField(owner, inheritedIndex, owner.dgk);
		}
        }
		return owner.dgk;
	}

	/// <summary>
	/// Same write pattern on slot 12 with backing field dgk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetWK_ZY_ID(C_WORKLOG owner, string value)
    {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dgk, value);
				return;
			}
		}
	    owner.dgk = value;
	}

	/// <summary>
	/// No flag test here. An attached manager is asked whether slot 13 is loaded; if not,
	/// GetObjectField supplies the related object. The cast back to LU_US_DE throws
	/// InvalidCastException if the returned object is of another type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static BrateRex.Qx.Public.Organization.LU_US_DE OpenAccessEnhancedGet_LU_US_DE(C_WORKLOG owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			int inheritedIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, inheritedIndex))
				return ((BrateRex.Qx.Public.Organization.LU_US_DE)(stateManager.GetObjectField(owner, inheritedIndex, owner.dgv)));
		}
		return owner.dgv;
	}

	/// <summary>
	/// No flag test here. Any attached manager receives slot 13 with the old and new related
	/// object; otherwise dgv is set directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_LU_US_DE(C_WORKLOG owner, BrateRex.Qx.Public.Organization.LU_US_DE value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dgv, value);
			return;
		}
	    owner.dgv = value;
	}
	/// <summary>
	/// When a manager is already attached, that manager's ReplacingStateManager decides what is
	/// stored, given the proposed new one. Otherwise the argument is stored as is, including null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}
	
	/// <summary>
	/// Receives absolute slot numbers. Subtracting the inherited count (0) gives the local offset.
	/// Each case then stores the value returned by the manager's Replacing*Field call in the
	/// matching backing field. Example: fieldNumber 4 writes dgo through
	/// ReplacingNullableField&lt;DateTime&gt;. A manager must be attached; with none, the call
	/// throws NullReferenceException.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// These case numbers must match the offsets used by the accessors and the fieldsInfo
		// indexes, or values land in the wrong field.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
		case (int)0:
			dgu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)1:
			dgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)2:
			dgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)3:
			dgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)4:
			dgo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			break;
		// Slot 5 is the key; replacing it writes dgi without going through the key setter.
		case (int)5:
			dgi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)6:
			dgs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)7:
			dgn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			break;
		case (int)8:
			dgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)9:
			dgj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)10:
			dgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case (int)11:
			dgt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			break;
		case (int)12:
			dgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		// Object slot: the untyped result is cast to LU_US_DE, and that cast throws
		// InvalidCastException on another type.
		case (int)13:
			dgv = (BrateRex.Qx.Public.Organization.LU_US_DE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		// Any number outside the fourteen local slots, including a negative one, ends here with
		// MemberAccessException.
		default:
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Mirrors ReplaceField: instead of receiving values, each case hands the current backing field
	/// to the manager's Provided*Field call. The raw field is passed, not the property, so no
	/// loading or interception happens. It uses the same slot table, also needs an attached
	/// manager, and throws the same way for unknown slots.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
		case (int)0:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgu);
			break;
		case (int)1:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgr);
			break;
		case (int)2:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgq);
			break;
		case (int)3:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgp);
			break;
		case (int)4:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dgo);
			break;
		case (int)5:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgi);
			break;
		case (int)6:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgs);
			break;
		case (int)7:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dgn);
			break;
		case (int)8:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgm);
			break;
		case (int)9:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgj);
			break;
		case (int)10:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgl);
			break;
		case (int)11:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dgt);
			break;
		case (int)12:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgk);
			break;
		case (int)13:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dgv);
			break;
		default:
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	/// Gives an attached manager the object before serialization; without one the object is
	/// serialized as its fields stand.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
	/// <summary>
	/// Refreshes the flag word that every plain column accessor tests. Without a manager the flags
	/// keep their current value, which is 0 for a new object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	/// <summary>
	/// Applies ReplaceField to each slot in array order. A null array throws, and an empty one does
	/// nothing. An invalid slot stops the loop partway, with the earlier slots already replaced.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
	
	/// <summary>
	/// Applies ProvideField to each slot in array order, with the same null, empty and
	/// partial-failure behaviour as ReplaceFields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
	
	/// <summary>
	/// No base persistent type is registered (managedBase is null) and nothing assigns this field,
	/// so it stays 0 and local offsets equal absolute slot numbers.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	/// <summary>
	/// Null while no manager is attached. The accessors and status queries check it first, but
	/// ReplaceField and ProvideField use it unchecked.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Changed only by ReplaceFlags, from the manager. Plain column getters intercept when it is
	/// positive, and their setters intercept when it is nonzero.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Set to 14 in the static constructor, matching the length of fieldsInfo and the number of
	/// cases in each switch.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	
	/// <summary>
	/// Factory delegate registered with PersistentClassesRegistry; it returns an empty instance
	/// with no manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new C_WORKLOG();
	}
	
	/// <summary>
	/// Registers the type once, before first use. fieldsInfo index i describes slot i, found by the
	/// backing field's name through reflection. Renaming a backing field without updating its
	/// string makes GetField return null for that slot. Identity is a single string key of type
	/// StringIdentity.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static C_WORKLOG()
	{
		OpenAccessEnhancedSlotCount = 14;
		// The array length must equal the slot count 14, and each index must match the offsets in
		// the accessors and switches.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
		fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_AT_TY");
		fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_LO_CQ");
		fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_LO_CT");
		fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_LO_DE");
		fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_LO_DT");
		// Key slot: the only entry whose first flag is true, paired with the StringIdentity id
		// type below.
		fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,false,false,"WK_LO_ID");
		fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_LO_ZB");
		fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_RE_DT");
		fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_RE_US");
		fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_TM_ID");
		fieldsInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_TY_ID");
		fieldsInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_UP_DT");
		fieldsInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,true,false,"WK_ZY_ID");
		// The association entry is the only one with all three flags false.
		fieldsInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(C_WORKLOG).GetField("dgv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,false,false,"_LU_US_DE");
		System.Type managedBase = null;
		System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		// Hands the registry the type, its id type, the slot descriptions, the absent base type
		// and the factory used to build new instances.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType((System.Type)typeof(C_WORKLOG), (System.Type)oidType, fieldsInfo, (System.Type)managedBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}
	/// <summary>
	/// Returns 14 local slots plus 0 inherited, which is 14.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 14 + OpenAccessEnhancedInheritedFieldCount;
	}
	/// <summary>
	/// Always throws MemberAccessException, whatever id is passed.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	/// <summary>
	/// Casts to StringIdentity, so another id type throws InvalidCastException. The key is written
	/// straight into dgi, bypassing the key setter and any manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			dgi = oid.getKey();
	}
	
	/// <summary>
	/// Builds the id from the raw dgi field, not through the WK_LO_ID property.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity((System.Type)typeof(C_WORKLOG), dgi);
	}
	
	/// <summary>
	/// Wraps a caller-supplied key string; the object's own dgi is not consulted.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity((System.Type)typeof(C_WORKLOG), idString);
	}
	
	/// <summary>
	/// Creates a fresh object and wires it in a fixed order. The manager comes first, because
	/// ReplaceFlags does nothing without one; then the flags; then the key from id. The key goes
	/// straight into dgi, so it is present before any accessor runs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		C_WORKLOG instance = new C_WORKLOG();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}
	
	/// <summary>
	/// Same as the overload above without the key step, so dgi stays null on the returned instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		C_WORKLOG instance = new C_WORKLOG();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

}
}
