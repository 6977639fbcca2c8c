/*
 * Maps the LK_RA_ROLE table onto an object with four string fields, of which COMPANY_ID and
 * GROUP_ID form a two-part key. Each public property passes through a static get/set helper. The
 * helper either touches the backing field directly or defers to the attached state manager,
 * depending on whether a manager is present and, for the two non-key columns, on
 * OpenAccessEnhancedFlags. The state manager addresses fields by slot numbers 0 to 3, which must
 * match both the switch cases in the replace/provide methods and the order of entries registered
 * in the static constructor. When the runtime creates instances, it attaches the state manager
 * first, then reads the flags, then copies the key values from an object id.
 */
namespace BrateRex.EHS.Domain
{

#region Using Directives

using System;
using Telerik.OpenAccess;

#endregion

/// <summary>
/// The persistence capable domain class LK_RA_ROLE that represents the LK_RA_ROLE database table.
/// </summary>
[Telerik.OpenAccess.TableAttribute("LK_RA_ROLE")]
[Serializable]
public class LK_RA_ROLE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	#region Members

	#region Primary Keys
	
	/// <summary>
	/// Backing field for COMPANY_ID at slot 0 and the first key part; GetCompanyId reads it
	/// directly with no load check.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::System.String cqt;
	
	/// <summary>
	/// Backing field for GROUP_ID at slot 1 and the second key part.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::System.String cqq;
	
	#endregion /*Primary Keys*/
	
	/// <summary>
	/// Backing field for the nullable GROUP_NAME column at slot 2; reads of it may be served by the
	/// state manager when the slot is not loaded.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::System.String cqr;
	
	/// <summary>
	/// Backing field for the nullable RA_VAL column at slot 3, handled exactly like slot 2.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private global::System.String cqs;
	

	#region State members
	
	/// <summary>
	/// Null until a state manager is attached; every instance method that uses it checks for null
	/// first and falls back to a default. It is excluded from serialization, so a deserialized copy
	/// starts with no manager.
	/// </summary>
	[global::System.NonSerializedAttribute]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Assigned only by OpenAccessEnhancedReplaceFlags. The getters for slots 2 and 3 consult the
	/// manager only when this is greater than zero, but the setters do so when it is nonzero, so a
	/// negative value reads directly yet writes through the manager.
	/// </summary>
	[global::System.NonSerializedAttribute]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	
	#endregion /*State members*/

	#region Enhanced structures 
	
	/// <summary>
	/// Added to every local slot number; with 0 here, local slots 0 to 3 are also the absolute
	/// field numbers the state manager uses.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
	
	/// <summary>
	/// Equals the number of mapped fields, the length of the registry array and the value returned
	/// by OpenAccessEnhancedGetManagedFieldCount.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount = 4;
	

	#endregion /*Enhanced structures*/
			
	#endregion /*Members*/
		
	#region Properties
	
	/// <summary>
	/// First of the two key columns; the getter and setter delegate to GetCompanyId and
	/// SetCompanyId.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey = true, Length = 20)]
	public global::System.String COMPANY_ID
	{
		get
		{
			return GetCompanyId(this);
		}
		set
		{
			SetCompanyId(this, value);
		}
	}

	/// <summary>
	/// Second key column; it is stored in the object id after COMPANY_ID.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("GROUP_ID", IsPrimaryKey = true, Length = 20)]
	public global::System.String GROUP_ID
	{
		get
		{
			return GetGroupId(this);
		}
		set
		{
			SetGroupId(this, value);
		}
	}

	/// <summary>
	/// Nullable non-key column of up to 50 characters, whose get and set depend on the flags.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("GROUP_NAME", IsNullable = true, Length = 50)]
	public global::System.String GROUP_NAME
	{
		get
		{
			return GetGroupName(this);
		}
		set
		{
			SetGroupName(this, value);
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("RA_VAL", IsNullable = true, Length = 20)]
	public global::System.String RA_VAL
	{
		get
		{
			return GetRaVal(this);
		}
		set
		{
			SetRaVal(this, value);
		}
	}

	#endregion /*Properties*/
	
	#region Methods
	
	/// <summary>
	/// This and the following status queries return false while no state manager is attached, so a
	/// newly constructed object reports itself as not persistent, not new, not dirty and not
	/// deleted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// Dirty state is asked per field name, not per slot number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (OpenAccessEnhancedStateManager == null)
			return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
		
	/// <summary>
	/// Does nothing at all when no state manager is attached, so changes made before attachment are
	/// not marked dirty.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null for an object that has no state manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (OpenAccessEnhancedStateManager == null)
			return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// Returns null while detached; with a manager attached, the id comes from the manager, not
	/// from OpenAccessEnhancedNewObjectIdInstance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (OpenAccessEnhancedStateManager == null)
			return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	#region Enhanced identity mapping methods
	
	/// <summary>
	/// Reads cqt directly in every state; key fields are filled from the object id when the runtime
	/// creates the instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.String GetCompanyId(LK_RA_ROLE owner)
	{
		return owner.cqt;
	}

	/// <summary>
	/// Unlike the non-key setters, this ignores the flags. With a manager attached, it passes slot
	/// 0, the old value and the new value to SetStringField and does not assign cqt itself. Without
	/// a manager, it assigns cqt directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetCompanyId(LK_RA_ROLE owner, global::System.String value)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cqt, value);
		}
		else
			owner.cqt = value;
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.String GetGroupId(LK_RA_ROLE owner)
	{
		return owner.cqq;
	}

	/// <summary>
	/// Same pattern as SetCompanyId, using slot 1 for cqq.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetGroupId(LK_RA_ROLE owner, global::System.String value)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cqq, value);
		}
		else
			owner.cqq = value;
	}

	/// <summary>
	/// Asks the manager only when flags are positive, a manager exists and slot 2 is not yet
	/// loaded; the current cqr is passed along. In every other case, for example flags of 0, it
	/// returns cqr as stored, even if it was never loaded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.String GetGroupName(LK_RA_ROLE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				if (!sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
					return sm.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cqr);
			}
		}
		return owner.cqr;
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetGroupName(LK_RA_ROLE owner, global::System.String value)
	{
		// When flags are zero or no manager is attached, it writes cqr directly, so the change
		// goes unrecorded. Otherwise SetStringField receives slot 2 with the old and new values.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cqr, value);
			}
			else
				owner.cqr = value;
		}
		else
			owner.cqr = value;
	}

	/// <summary>
	/// Same lazy-read rule as GetGroupName, applied to slot 3 and cqs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.String GetRaVal(LK_RA_ROLE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				if (!sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
					return sm.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cqs);
			}
		}
		return owner.cqs;
	}

	/// <summary>
	/// Same write rule as SetGroupName, applied to slot 3 and cqs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetRaVal(LK_RA_ROLE owner, global::System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cqs, value);
			}
			else
				owner.cqs = value;
		}
		else
			owner.cqs = value;
	}

	#endregion /*Enhanced identity mapping methods*/

	#region Enhanced accessor methods
	
	/// <summary>
	/// Only the first attachment is a plain assignment. Once a manager is present, that manager's
	/// ReplacingStateManager chooses what replaces it, given the requested stateManager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Subtracts the inherited count to get the local slot, then asks the manager for the value and
	/// stores it in the matching backing field. The manager is dereferenced with no null check, so
	/// this needs one attached. Any number outside 0 to 3 throws MemberAccessException.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				cqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				cqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				cqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				cqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Works in the opposite direction to OpenAccessEnhancedReplaceField: it hands the current
	/// backing value of the slot to the manager. It uses the same slot mapping and the same
	/// exception for unknown numbers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cqt);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cqq);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cqr);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cqs);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Gives the manager a hook before serialization; it is a no-op when detached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Copies the manager's flag value into OpenAccessEnhancedFlags. That value decides whether the
	/// GROUP_NAME and RA_VAL helpers go through the manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (OpenAccessEnhancedStateManager == null)
			return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replaces fields in the order given. An invalid number throws partway through, leaving the
	/// earlier slots already replaced. A null array throws before any slot changes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Provides fields in the order given, with the same partial-progress behaviour on an invalid
	/// number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
		{
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory that the static constructor passes to RegisterType; it yields a detached instance
	/// with all fields null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new LK_RA_ROLE();
	}

	#endregion /*Enhanced accessor methods*/

	#region Enhanced persistent container registration

	/// <summary>
	/// Builds one registry entry per slot, in slot order 0 to 3, pairing each backing field with
	/// its column name. Fields are looked up by reflection on their private names, so renaming cqt,
	/// cqq, cqr or cqs without changing these strings makes GetField return null. The two key
	/// entries use a different boolean pattern from the two non-key ones.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	static LK_RA_ROLE()
	{
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
		fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_ROLE).GetField("cqt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
			true, false, false, "COMPANY_ID");
		fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_ROLE).GetField("cqq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
			true, false, false, "GROUP_ID");
		fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_ROLE).GetField("cqr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
			false, true, false, "GROUP_NAME");
		fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_ROLE).GetField("cqs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
			false, true, false, "RA_VAL");

		// No separate identity type is given; identities use ObjectId, which
		// OpenAccessEnhancedNewObjectIdInstance and OpenAccessEnhancedCopyKeyFieldsFromObjectId
		// rely on.
		global::System.Type identityType = null;
		global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_ROLE), idType, fieldInfo, identityType, OpenAccessEnhancedCreateInstance);
	}
	
	/// <summary>
	/// Returns 4 + 0 = 4, the number of slots known to this class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 4 + OpenAccessEnhancedInheritedFieldCount;
	}

	#endregion /*Enhanced persistent container registration*/
	
	#region Enhanced constructors/methods

	/// <summary>
	/// Has an empty body, so calling it leaves the given id unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
	}
	
	/// <summary>
	/// Casts to ObjectId, which throws InvalidCastException for any other IObjectId implementation.
	/// It copies index 0 to cqt and index 1 to cqq, the same order
	/// OpenAccessEnhancedNewObjectIdInstance uses. The backing fields are assigned directly,
	/// bypassing SetStringField.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		global::Telerik.OpenAccess.ObjectId oadbkf = (global::Telerik.OpenAccess.ObjectId)id;
		cqt = (string)oadbkf[0];
		cqq = (string)oadbkf[1];
	}
	
	/// <summary>
	/// Packs the key in the order COMPANY_ID, GROUP_ID; for cqt "C1" and cqq "G1", the id holds {
	/// "C1", "G1" }. Reversing the order here would disagree with the indexes read back in
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new global::Telerik.OpenAccess.ObjectId(typeof(LK_RA_ROLE), new object[]{ cqt, cqq });
	}
	
	/// <summary>
	/// Leaves parsing of the string form to the ObjectId constructor, tagged with this class's
	/// type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_RA_ROLE));
	}
	
	/// <summary>
	/// The order matters. OpenAccessEnhancedReplaceFlags reads from the manager and does nothing if
	/// none is attached, so the manager must be set first. Key fields are copied last and written
	/// directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
	{
		LK_RA_ROLE _res = new LK_RA_ROLE();
		_res.OpenAccessEnhancedReplaceStateManager(stateManager);
		_res.OpenAccessEnhancedReplaceFlags();
		_res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return _res;
	}
	
	/// <summary>
	/// Same setup without an id, so cqt and cqq stay null until set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		LK_RA_ROLE _res = new LK_RA_ROLE();
		_res.OpenAccessEnhancedReplaceStateManager(stateManager);
		_res.OpenAccessEnhancedReplaceFlags();
		return _res;
	}

	#endregion /*Enhanced constructors/methods*/
	
	#endregion /*Methods*/
}
}
