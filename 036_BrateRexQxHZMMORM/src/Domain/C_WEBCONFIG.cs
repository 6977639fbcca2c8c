/*
 * Maps one row of the C_WEBCONFIG table to an object whose composite key is SW_CODE plus
 * SW_COMPANY, with SW_DESCRIPTION and SW_NAME as ordinary columns, and lets a Telerik OpenAccess
 * state manager track and load its values. Each public property forwards to a static get/set pair.
 * That pair reads or writes a private backing field directly while no state manager is attached,
 * and routes through the manager once one is. The manager and the object exchange values by slot
 * numbers 0 to 3 through the replace and provide methods, and the static constructor registers
 * those slots with the runtime. New managed instances must get their state manager before their
 * flags and key fields are copied in.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Diagnostics;




namespace BrateRex.Qx.HZMMORM.Domain
{
[Serializable]
[Telerik.OpenAccess.TableAttribute("C_WEBCONFIG")]
public class C_WEBCONFIG: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Backing value of SW_CODE and slot 0 in the registry built by the static constructor. That
	/// registration looks this field up by its name string, so renaming it makes GetField return
	/// null.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string blt;
	
	/// <summary>
	/// Backing value of SW_DESCRIPTION. It is slot 2 even though it is declared second, because
	/// slot order comes from the registry array and not from declaration order.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string blu;
	
	/// <summary>
	/// Backing value of SW_COMPANY, slot 1, the second half of the composite key.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string blv;
	
	/// <summary>
	/// Backing value of SW_NAME, slot 3. It may hold null, matching the nullable column.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string blw;
	
	/// <summary>
	/// Never assigned, so it keeps the default 0 and every slot offset below is just the local
	/// index. For example, SW_NAME is 0 + 3 = 3.
	/// </summary>
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
	/// <summary>
	/// Null while the object is detached. Every status query and accessor checks for that and falls
	/// back to the plain fields. It is not serialized, so a deserialized copy starts detached.
	/// </summary>
	[NonSerialized]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Set only from the manager in OpenAccessEnhancedReplaceFlags. The non-key setters consult the
	/// manager only when this is nonzero, and the non-key getters only when it is positive. It is
	/// not serialized, so it is 0 again after deserialization.
	/// </summary>
	[NonSerialized]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Set to 4 by the static constructor, the number of slots registered there.
	/// </summary>
	private static readonly int OpenAccessEnhancedSlotCount;
	
	// Properties
	[Telerik.OpenAccess.ColumnAttribute("SW_CODE", IsPrimaryKey = true, Length = 60)]
	public string SW_CODE {
		// Key column. Together with SW_COMPANY it forms the composite key, and both go into the
		// ObjectId in the order code, then company.
		get{ return OpenAccessEnhancedGetSW_CODE (this); }
		set{ OpenAccessEnhancedSetSW_CODE (this, value); }
	}
	
	[Telerik.OpenAccess.ColumnAttribute("SW_DESCRIPTION", Length = 400)]
	public string SW_DESCRIPTION {
		// Reading may load the value through the manager if the column is not loaded yet; see
		// OpenAccessEnhancedGetSW_DESCRIPTION.
		get{ return OpenAccessEnhancedGetSW_DESCRIPTION (this); }
		set{ OpenAccessEnhancedSetSW_DESCRIPTION (this, value); }
	}
	
	[Telerik.OpenAccess.ColumnAttribute("SW_COMPANY", IsPrimaryKey = true, Length = 20)]
	public string SW_COMPANY {
		get{ return OpenAccessEnhancedGetSW_COMPANY (this); }
		set{ OpenAccessEnhancedSetSW_COMPANY (this, value); }
	}
	
	[Telerik.OpenAccess.ColumnAttribute("SW_NAME", IsNullable = true, Length = 60)]
	public string SW_NAME {
		get{ return OpenAccessEnhancedGetSW_NAME (this); }
		set{ OpenAccessEnhancedSetSW_NAME (this, value); }
	}
	
	/// <summary>
	/// Creates a detached object with no state manager, flags 0 and all fields null, so property
	/// access touches only the private fields.
	/// </summary>
	public C_WEBCONFIG()
	{
	}
	
	/// <summary>
	/// Each status query below returns false while detached (the manager and id lookups return
	/// null), and otherwise defers the answer to the state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (null == OpenAccessEnhancedStateManager) {
			return false;
		}
		
		return OpenAccessEnhancedStateManager.IsPersistent (this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (null == OpenAccessEnhancedStateManager) {
			return false;
		}
		
		return OpenAccessEnhancedStateManager.IsTransactional (this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (null == OpenAccessEnhancedStateManager) {
			return false;
		}
		
		return OpenAccessEnhancedStateManager.IsNew (this);
	}

	/// <summary>
	/// fieldName is passed through as given; nothing here checks it against the four mapped
	/// columns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (null == OpenAccessEnhancedStateManager) {
			return false;
		}
		
		return OpenAccessEnhancedStateManager.IsDirty (this, fieldName);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (null == OpenAccessEnhancedStateManager) {
			return false;
		}
		
		return OpenAccessEnhancedStateManager.IsDeleted (this);
	}

	/// <summary>
	/// Returns without doing anything when detached, so no dirty mark is recorded for an object
	/// that has no manager yet.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (null == OpenAccessEnhancedStateManager) {
			return;
		}
		
		OpenAccessEnhancedStateManager.MakeDirty (this, fieldName);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (null == OpenAccessEnhancedStateManager) {
			return null;
		}
		
		return OpenAccessEnhancedStateManager.GetPersistenceManager (this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (null == OpenAccessEnhancedStateManager) {
			return null;
		}
		
		return OpenAccessEnhancedStateManager.GetObjectId (this);
	}

	/// <summary>
	/// Key getters read the field directly with no load check, unlike the SW_DESCRIPTION and
	/// SW_NAME getters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetSW_CODE(C_WEBCONFIG owner)
	{
		return owner.blt;
	}

	/// <summary>
	/// When attached, the manager receives the old and new value for slot 0 and the method returns
	/// without writing blt itself. The field is written directly only while detached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetSW_CODE(C_WEBCONFIG owner, string value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager local_manager = owner.OpenAccessEnhancedStateManager;
		if (null != local_manager) {
			local_manager.SetStringField (owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.blt, value);
			return;
		}
		owner.blt = value;
		return;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetSW_COMPANY(C_WEBCONFIG owner)
	{
		return owner.blv;
	}

	/// <summary>
	/// Same pattern as the SW_CODE setter, on slot 1. Unlike the non-key setters, it does not look
	/// at the flags.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetSW_COMPANY(C_WEBCONFIG owner, string value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager local_manager = owner.OpenAccessEnhancedStateManager;
		if (null != local_manager) {
			local_manager.SetStringField (owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.blv, value);
			return;
		}
		owner.blv = value;
		return;
	}

	/// <summary>
	/// Load path: with positive flags, an attached manager and slot 2 not yet loaded, the value
	/// comes from GetStringField, with the current blu passed along. In every other case blu is
	/// returned as it is.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetSW_DESCRIPTION(C_WEBCONFIG owner)
	{
		if (0 < owner.OpenAccessEnhancedFlags) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager local_manager = owner.OpenAccessEnhancedStateManager;
			if (null != local_manager) {
				int local_slot = OpenAccessEnhancedInheritedFieldCount + 2;
				if (!local_manager.IsLoaded (owner, local_slot)) {
					return local_manager.GetStringField (owner, local_slot, owner.blu);
				}
			}
		}
		return owner.blu;
	}

	/// <summary>
	/// Routes through the manager only when flags are nonzero and a manager is attached. With flags
	/// 0, as on a new or deserialized object, blu is written directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetSW_DESCRIPTION(C_WEBCONFIG owner, string value)
	{
		if (0 != owner.OpenAccessEnhancedFlags) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager local_manager = owner.OpenAccessEnhancedStateManager;
			if (null != local_manager) {
				local_manager.SetStringField (owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.blu, value);
				return;
			}
		}
		owner.blu = value;
		return;
	}

	/// <summary>
	/// Same load check as the SW_DESCRIPTION getter, on slot 3 and blw.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetSW_NAME(C_WEBCONFIG owner)
	{
		if (0 < owner.OpenAccessEnhancedFlags) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager local_manager = owner.OpenAccessEnhancedStateManager;
			if (null != local_manager) {
				int local_slot = OpenAccessEnhancedInheritedFieldCount + 3;
				if (!local_manager.IsLoaded (owner, local_slot)) {
					return local_manager.GetStringField (owner, local_slot, owner.blw);
				}
			}
		}
		return owner.blw;
	}

	/// <summary>
	/// Same flag-gated routing as the SW_DESCRIPTION setter, on slot 3 and blw.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetSW_NAME(C_WEBCONFIG owner, string value)
	{
		if (0 != owner.OpenAccessEnhancedFlags) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager local_manager = owner.OpenAccessEnhancedStateManager;
			if (null != local_manager) {
				local_manager.SetStringField (owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.blw, value);
				return;
			}
		}
		owner.blw = value;
		return;
	}

	/// <summary>
	/// With no manager yet, the given one is stored directly. Otherwise the current manager's
	/// ReplacingStateManager result is stored, so any switch goes through the manager already
	/// attached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (null != OpenAccessEnhancedStateManager) {
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager (this, stateManager);
		}
		else {
			OpenAccessEnhancedStateManager = stateManager;
		}
	}

	/// <summary>
	/// Pulls one value from the manager into the backing field for the given absolute slot number;
	/// for example, 2 writes blu. This needs an attached manager, since the manager is used without
	/// a null check. Any number outside 0 to 3 after the offset throws MemberAccessException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: {
				blt = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			}
			case 1: {
				blv = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			}
			case 2: {
				blu = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			}
			case 3: {
				blw = OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
				break;
			}
			default: {
				throw new MemberAccessException ("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}

	/// <summary>
	/// Mirror of OpenAccessEnhancedReplaceField: it pushes the backing field of the given slot to
	/// the manager, with the same slot mapping and the same exception for numbers outside 0 to 3.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: {
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, blt);
				break;
			}
			case 1: {
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, blv);
				break;
			}
			case 2: {
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, blu);
				break;
			}
			case 3: {
				OpenAccessEnhancedStateManager.ProvidedStringField (this, fieldNumber, blw);
				break;
			}
			default: {
				throw new MemberAccessException ("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	}

	/// <summary>
	/// Does nothing while detached. Otherwise it lets the manager act on the object before
	/// serialization drops the non-serialized manager and flags.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (null != OpenAccessEnhancedStateManager) {
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
	}

	/// <summary>
	/// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
	/// non-key accessors consult the manager. Leaves the flags unchanged when detached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (null != OpenAccessEnhancedStateManager) {
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
	}

	/// <summary>
	/// Replaces fields in array order, and an empty array does nothing. An invalid number throws
	/// only after the earlier entries have already been replaced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Provides fields in array order, handling empty arrays and invalid numbers the same way as
	/// OpenAccessEnhancedReplaceFields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory handed to the registry so the runtime can create detached instances of this type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new global::BrateRex.Qx.HZMMORM.Domain.C_WEBCONFIG();
	}

	/// <summary>
	/// Registers the four slots with the runtime once per type. The array index is the slot number,
	/// so this order must match the switch cases in the replace and provide methods and the slot
	/// offsets in the accessors. The first flag is true only for SW_CODE and SW_COMPANY, the two
	/// columns marked IsPrimaryKey. The supertype is null and ObjectId is the identity type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static C_WEBCONFIG()
	{
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] local_intfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];

			local_intfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("blt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SW_CODE");
			local_intfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("blv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SW_COMPANY");
			local_intfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("blu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SW_DESCRIPTION");
			local_intfields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_WEBCONFIG).GetField("blw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SW_NAME");

			System.Type local_super = null;
			System.Type local_id = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_WEBCONFIG), local_id, local_intfields, local_super, OpenAccessEnhancedCreateInstance);
		}		
		OpenAccessEnhancedSlotCount = 4;
	}

	/// <summary>
	/// 4 own slots plus the inherited count, which stays 0, so this returns 4.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 4 + OpenAccessEnhancedInheritedFieldCount;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
	}

	/// <summary>
	/// Reads the key back in the order OpenAccessEnhancedNewObjectIdInstance builds it: entry 0
	/// into blt (SW_CODE) and entry 1 into blv (SW_COMPANY). The casts throw InvalidCastException
	/// if id is another IObjectId type or an entry is not a string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.ObjectId local_pkid = (Telerik.OpenAccess.ObjectId)id;
		blt = (string)local_pkid[0];
		blv = (string)local_pkid[1];
	}

	/// <summary>
	/// Builds the identity from the current key fields, code first and then company. Changing this
	/// order requires the same change in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		Telerik.OpenAccess.ObjectId local_pkid = new Telerik.OpenAccess.ObjectId(typeof(C_WEBCONFIG), new object[] {
			blt,
			blv});
		return local_pkid;
	}

	/// <summary>
	/// Parses the identity from its string form; no key fields are read or written.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		Telerik.OpenAccess.ObjectId local_pkid = new Telerik.OpenAccess.ObjectId(idString, typeof(C_WEBCONFIG));
		return local_pkid;
	}

	/// <summary>
	/// Order matters here. The state manager goes in first because OpenAccessEnhancedReplaceFlags
	/// reads from it and does nothing without one. Then the key fields are copied straight into blt
	/// and blv, bypassing the setters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		global::BrateRex.Qx.HZMMORM.Domain.C_WEBCONFIG local_inst = new global::BrateRex.Qx.HZMMORM.Domain.C_WEBCONFIG();
		local_inst.OpenAccessEnhancedReplaceStateManager (stateManager);
		local_inst.OpenAccessEnhancedReplaceFlags();
		local_inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return local_inst;
	}

	/// <summary>
	/// Same as the overload above but without copying keys, so SW_CODE and SW_COMPANY stay null
	/// until they are set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		global::BrateRex.Qx.HZMMORM.Domain.C_WEBCONFIG local_inst = new global::BrateRex.Qx.HZMMORM.Domain.C_WEBCONFIG();
		local_inst.OpenAccessEnhancedReplaceStateManager (stateManager);
		local_inst.OpenAccessEnhancedReplaceFlags();
		return local_inst;
	}
}
}
