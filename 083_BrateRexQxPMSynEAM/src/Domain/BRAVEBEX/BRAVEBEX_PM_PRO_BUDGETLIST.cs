/*
 * Maps rows of the BRAVEBEX_PM_PRO_BUDGETLIST table to objects for Telerik OpenAccess, keyed by
 * the pair BUDGETCODE and TECHID. Each public property forwards to a static accessor pair that
 * either touches the private backing field directly or routes through the attached StateManager,
 * which can load values lazily and record changes. The runtime drives the object through numbered
 * slots: ReplaceField writes a slot from the state manager and ProvideField hands a slot's value
 * to it. The static constructor registers the same six slots in the same order. Slot numbers,
 * switch cases, setter indices and the registry array must all stay in step.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess.SPI;
using Telerik;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX{
/// <summary>
/// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy comes
/// back detached and its accessors read and write the plain fields.
/// </summary>
[global::System.Serializable]
[global::Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_BUDGETLIST")]
public class BRAVEBEX_PM_PRO_BUDGETLIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	/// <summary>
	/// Backing value for BUDGETCODE, slot 0. Declaration order here differs from slot order, which
	/// follows column names alphabetically.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string npm;
	
	/// <summary>
	/// First half of the composite key. Its getter reads the field without any lazy-load check, so
	/// a key value is expected to be present whenever the object exists.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable = true, Length = 30, IsPrimaryKey = true)]
	public string BUDGETCODE{
	   get {
          return nps(this);
       }

	   set {
          npt(this, value);
       }

	}
	/// <summary>
	/// Backing value for BUDGETCOST, slot 2.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? npn;
	
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable = true, Length = 19)]
	public double? BUDGETCOST{
	   get {
          return npw(this);
       }

	   set {
          npx(this, value);
       }

	}
	/// <summary>
	/// Backing value for BUDGETNOTES, slot 4.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string npo;
	
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable = true, Length = 500)]
	public string BUDGETNOTES{
	   get {
          return nqa(this);
       }

	   set {
          nqb(this, value);
       }

	}
	/// <summary>
	/// Backing value for TECHID, slot 5.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string npp;
	
	/// <summary>
	/// Second half of the composite key. Like BUDGETCODE, it is read directly and written through
	/// the state manager whenever one is attached.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = true, Length = 50, IsPrimaryKey = true)]
	public string TECHID{
	   get {
          return nqc(this);
       }

	   set {
          nqd(this, value);
       }

	}
	/// <summary>
	/// Backing value for BUDGETNAME, slot 3.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string npq;
	
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
	public string BUDGETNAME{
	   get {
          return npy(this);
       }

	   set {
          npz(this, value);
       }

	}
	/// <summary>
	/// Backing value for BUDGETCODEPARENT, slot 1.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string npr;
	
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
	public string BUDGETCODEPARENT{
	   get {
          return npu(this);
       }

	   set {
          npv(this, value);
       }

	}
	/// <summary>
	/// Kept parameterless because OpenAccessEnhancedCreateInstance and both NewInstance overloads
	/// call it. A new instance has no state manager, so setters simply store values until it is
	/// attached.
	/// </summary>
	public BRAVEBEX_PM_PRO_BUDGETLIST() {
	}

	/// <summary>
	/// Each status query returns false while no state manager is attached, so a freshly constructed
	/// object reports not persistent, not new, not dirty and not deleted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// The field name is passed straight to the state manager. When detached, the answer is false
	/// regardless of the name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// Does nothing on a detached object, so marking a field dirty before attachment is lost.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	/// <summary>
	/// Returns null for a detached object, so callers must check before using the result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (this.OpenAccessEnhancedStateManager == null) return null;
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// Null means detached. OpenAccessEnhancedReplaceStateManager sets it, and every accessor
	/// branches on it.
	/// </summary>
	[global::System.NonSerialized]
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Set only by OpenAccessEnhancedReplaceFlags. The getters take the lazy-load path only when it
	/// is positive, while setters use the state manager for any nonzero value.
	/// </summary>
	[global::System.NonSerialized]
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected global::System.Int16 OpenAccessEnhancedFlags;

	/// <summary>
	/// Offset added to every slot number. It is private static readonly and the static constructor
	/// never assigns it, so it stays 0 and field numbers equal slot numbers here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Set to 6 in the static constructor, matching the six persistent fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;

	/// <summary>
	/// Returns null when detached. Otherwise the identity comes from the state manager, not from
	/// the key fields directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if (this.OpenAccessEnhancedStateManager == null) return null;
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	/// <summary>
	/// Getter for BUDGETCODE. It reads the field with no flags or load check.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string nps(BRAVEBEX_PM_PRO_BUDGETLIST owner) {
		return owner.npm;
	}

	/// <summary>
	/// Setter for BUDGETCODE. Unlike the non-key setters, it ignores the flags and goes through the
	/// state manager whenever one exists, so key changes are always reported. The old value is
	/// passed along with the new one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void npt(BRAVEBEX_PM_PRO_BUDGETLIST owner, string value) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.npm, value);
			return;
		};
		owner.npm = value;
	}

	/// <summary>
	/// Lazy getter for slot 1. The state manager is consulted only when the flags are positive, a
	/// manager is attached and the slot is not yet loaded. For example, with flags 1 and slot 1
	/// unloaded, it returns GetStringField's result; with flags 0, it returns npr as stored.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string npu(BRAVEBEX_PM_PRO_BUDGETLIST owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				global::System.Int32 cachedFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				bool isLoaded = stateManager.IsLoaded(owner, cachedFieldNumber);
				if (!isLoaded) return stateManager.GetStringField(owner, cachedFieldNumber, owner.npr);
			}
		}
		return owner.npr;
	}

	/// <summary>
	/// Setter for slot 1. When flags are nonzero and a manager is attached, the manager receives
	/// old and new values and the method returns without assigning npr itself; otherwise it assigns
	/// npr directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void npv(BRAVEBEX_PM_PRO_BUDGETLIST owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.npr, value);
				return;
			}
		}
		owner.npr = value;
	}

	/// <summary>
	/// Same lazy-load pattern as npu, for slot 2. It uses the nullable-double accessor so a null
	/// cost survives the round trip.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? npw(BRAVEBEX_PM_PRO_BUDGETLIST owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				global::System.Int32 cachedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				bool isLoaded = stateManager.IsLoaded(owner, cachedFieldNumber);
				if (!isLoaded) return stateManager.GetNullableField<double>(owner, cachedFieldNumber, owner.npn);
			}
		}
		return owner.npn;
	}

	/// <summary>
	/// Slot 2 setter. Index 2 must match case 2 in the replace and provide switches and fields[2]
	/// in the registry.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void npx(BRAVEBEX_PM_PRO_BUDGETLIST owner, double? value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.npn, value);
				return;
			}
		}
		owner.npn = value;
	}

	/// <summary>
	/// Lazy getter for slot 3 (BUDGETNAME), following the npu pattern.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string npy(BRAVEBEX_PM_PRO_BUDGETLIST owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				global::System.Int32 cachedFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				bool isLoaded = stateManager.IsLoaded(owner, cachedFieldNumber);
				if (!isLoaded) return stateManager.GetStringField(owner, cachedFieldNumber, owner.npq);
			}
		}
		return owner.npq;
	}

	/// <summary>
	/// Slot 3 setter, routed through the state manager under the same conditions as npv.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void npz(BRAVEBEX_PM_PRO_BUDGETLIST owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.npq, value);
				return;
			}
		}
		owner.npq = value;
	}

	/// <summary>
	/// Lazy getter for slot 4 (BUDGETNOTES).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string nqa(BRAVEBEX_PM_PRO_BUDGETLIST owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				global::System.Int32 cachedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				bool isLoaded = stateManager.IsLoaded(owner, cachedFieldNumber);
				if (!isLoaded) return stateManager.GetStringField(owner, cachedFieldNumber, owner.npo);
			}
		}
		return owner.npo;
	}

	/// <summary>
	/// Slot 4 setter. Changing the 4 without changing case 4 and fields[4] would write into the
	/// wrong column.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void nqb(BRAVEBEX_PM_PRO_BUDGETLIST owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.npo, value);
				return;
			}
		}
		owner.npo = value;
	}

	/// <summary>
	/// Getter for TECHID. Like nps, it reads the key field directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string nqc(BRAVEBEX_PM_PRO_BUDGETLIST owner) {
		return owner.npp;
	}

	/// <summary>
	/// Setter for TECHID. Like npt, it skips the flags test and uses slot 5 whenever a manager is
	/// attached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void nqd(BRAVEBEX_PM_PRO_BUDGETLIST owner, string value) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.npp, value);
			return;
		};
		owner.npp = value;
	}

	/// <summary>
	/// On first attachment, the argument is stored as is. Later attachments let the current manager
	/// decide, via ReplacingStateManager, which manager the object ends up with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else this.OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Pulls one slot's value from the state manager into its backing field, bypassing the property
	/// setters so no change is recorded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber) {
		// Since the inherited count is 0, fieldNumber 3 selects case 3 and loads npq, the
		// BUDGETNAME value.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			#region Field dispatch
			// BUDGETCODE
			case 0:
			this.npm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
			// BUDGETCODEPARENT
			case 1:
			this.npr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
			// BUDGETCOST
			case 2:
			this.npn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
			// BUDGETNAME
			case 3:
			this.npq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
			// BUDGETNOTES
			case 4:
			this.npo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
			// TECHID
			case 5:
			this.npp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
			#endregion
			// Any number outside 0 to 5 throws MemberAccessException, which makes slot mismatches
			// fail loudly.
			default:
			throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Reverse of ReplaceField. It pushes the raw field value for one slot to the state manager
	/// without running any lazy-load getter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber) {
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			#region Field dispatch
			// BUDGETCODE
			case 0:
			this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.npm);
			break;
			// BUDGETCODEPARENT
			case 1:
			this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.npr);
			break;
			// BUDGETCOST
			case 2:
			this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.npn);
			break;
			// BUDGETNAME
			case 3:
			this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.npq);
			break;
			// BUDGETNOTES
			case 4:
			this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.npo);
			break;
			// TECHID
			case 5:
			this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.npp);
			break;
			#endregion
			default:
			throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Lets an attached manager prepare the object before serialization. It does nothing when
	/// detached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		if (this.OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Requires an attached manager. Otherwise the flags keep their current value, which is 0 on a
	/// new instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Applies slots in array order. An empty array does nothing, a null array throws, and an
	/// invalid number throws after the earlier slots have already been replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but providing values
	/// instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory passed to RegisterType so the runtime can create instances without reflection on the
	/// constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new BRAVEBEX_PM_PRO_BUDGETLIST();
	}

	/// <summary>
	/// Registers the type's field layout once, when the class is first touched, before any instance
	/// exists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static BRAVEBEX_PM_PRO_BUDGETLIST() {
		OpenAccessEnhancedSlotCount = 6;
		// Array index equals slot number: 0 BUDGETCODE, 1 BUDGETCODEPARENT, 2 BUDGETCOST, 3
		// BUDGETNAME, 4 BUDGETNOTES, 5 TECHID. Fields are looked up by name, so renaming a backing
		// field without updating its string makes GetField return null. The two IsPrimaryKey
		// columns use the flag pattern true,false,false and the rest use false,true,false.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
		#region RegistryFieldInfo initialization
		// BUDGETCODE
		fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGETLIST).GetField("npm", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "BUDGETCODE");
		// BUDGETCODEPARENT
		fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGETLIST).GetField("npr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
		// BUDGETCOST
		fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGETLIST).GetField("npn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGETCOST");
		// BUDGETNAME
		fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGETLIST).GetField("npq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGETNAME");
		// BUDGETNOTES
		fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGETLIST).GetField("npo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGETNOTES");
		// TECHID
		fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_BUDGETLIST).GetField("npp", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "TECHID");
		#endregion
		// No separate key class is given, and the identity type is the general ObjectId, which
		// holds the two key values positionally.
		Type primaryKeyType = null;
		global::System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRAVEBEX_PM_PRO_BUDGETLIST), keyType, fields, primaryKeyType, OpenAccessEnhancedCreateInstance);
	}

	/// <summary>
	/// Returns 6 while the inherited count is 0, matching OpenAccessEnhancedSlotCount and the
	/// registry array length.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount() {
		return 6 + OpenAccessEnhancedInheritedFieldCount;
	}

	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
	}

	/// <summary>
	/// The cast throws InvalidCastException for any identity that is not an ObjectId. Position 0 is
	/// read as BUDGETCODE and position 1 as TECHID, the same order used by
	/// OpenAccessEnhancedNewObjectIdInstance. The fields are written directly, so no change is
	/// recorded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
		global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
		this.npm = (global::System.String)oid[0];
		this.npp = (global::System.String)oid[1];
	}

	/// <summary>
	/// Builds the identity from the current key fields in the order BUDGETCODE, then TECHID.
	/// Swapping them would break the round trip with OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		return new global::Telerik.OpenAccess.ObjectId(typeof(BRAVEBEX_PM_PRO_BUDGETLIST), new object[] { this.npm, this.npp });
	}

	/// <summary>
	/// Parses an identity from its string form for this type rather than from field values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString) {
		return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BRAVEBEX_PM_PRO_BUDGETLIST));
	}

	/// <summary>
	/// The state manager must be attached before the flags are read, because
	/// OpenAccessEnhancedReplaceFlags returns early when none is set. Otherwise the flags would
	/// stay 0 and the getters would skip lazy loading. The key fields are copied last, straight
	/// into the fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
		global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGETLIST instance = new global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGETLIST();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}

	/// <summary>
	/// Same setup as the identity overload but without key values, so BUDGETCODE and TECHID start
	/// null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGETLIST instance = new global::BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGETLIST();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}
}

}
