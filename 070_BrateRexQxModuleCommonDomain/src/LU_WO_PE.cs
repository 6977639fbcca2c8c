/*
 * Maps the LU_WO_PE table onto a persistent class whose thirteen persistent values sit in private
 * fields, each read and written through a pair of static accessors tied to a slot number. Every
 * public property forwards to its accessor pair. When an OpenAccess state manager is attached, and
 * for most columns a flags check passes, the accessor lets the manager supply unloaded values or
 * record changes; otherwise it uses the private field directly. The static constructor registers
 * the class, a field table and a string-identity key type with PersistentClassesRegistry, and the
 * manager then calls the Replace/Provide methods by slot number to move values in and out. Slot
 * order must match across the registry array, the accessors and both switch statements.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
namespace BrateRex.Qx.Module.Common.Domain
{
/// <summary>
/// One instance stands for one row; OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are
/// NonSerialized, so a copy rebuilt by binary deserialization starts with no manager and zero
/// flags, and its accessors fall back to the plain fields until the copy is attached again.
/// </summary>
[global::Telerik.OpenAccess.TableAttribute("LU_WO_PE")]
[Serializable()]
///<summary>
///<para>
///Public class LU_WO_PE
///</para>
///</summary>
public class LU_WO_PE: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Holds the key column WO_PE_PE_P at slot offset 12, read by mti and written by mtj or copied
	/// in from a StringIdentity.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.String mrx;
	/// <summary>
	/// Holds column WO_PE_DE at slot offset 11, reached through mtg and mth.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.String mry;
	/// <summary>
	/// Holds column SY_US at slot offset 10, reached through mte and mtf.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<DateTime> mrz;
	/// <summary>
	/// Holds column SY_UB at slot offset 9, reached through mtc and mtd.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.String msa;
	/// <summary>
	/// Holds column SY_IS at slot offset 8, reached through mta and mtb.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<DateTime> msb;
	/// <summary>
	/// Holds column SY_IB at slot offset 7, reached through msy and msz.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.String msc;
	/// <summary>
	/// Holds column SY_FI_DA at slot offset 6, reached through msw and msx.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<DateTime> msd;
	/// <summary>
	/// Holds column SY_AS at slot offset 5, reached through msu and msv.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.String mse;
	/// <summary>
	/// Holds column DELETEID at slot offset 4, reached through mss and mst.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.String msf;
	/// <summary>
	/// Holds column DELETEFLAG at slot offset 3, reached through msq and msr.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<System.Int32> msg;
	/// <summary>
	/// Holds column DELETEDATE at slot offset 2, reached through mso and msp.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<DateTime> msh;
	/// <summary>
	/// Holds column CM_TIMESTAMP at slot offset 1, reached through msm and msn.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Nullable<System.Int32> msi;
	/// <summary>
	/// Holds the CM_PL_WKs collection at slot offset 0; it has no initializer, so it is null on an
	/// instance made with new until something assigns it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK> msj;
	/// <summary>
	/// Never assigned in this class, so it stays 0 and each slot number equals its offset;
	/// DELETEFLAG, for example, sits at 0 + 3 = 3. Every accessor and both switch statements add or
	/// subtract it, so the offsets stay correct if it ever takes another value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	///<summary>
	///<para>
	///Collection CM_PL_WKs
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "LU_WO_PE", IsManaged = true)]
	public System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK> CM_PL_WKs
	{
		// The CollectionAttribute pairs this list with the LU_WO_PE property on the element type;
		// reads go through msk, which can ask the state manager for the list while slot 0 is not
		// yet loaded.
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msk(this);
		}
		// Assigning a whole new list goes through msl, so an attached instance hands the
		// replacement to the state manager instead of storing it here.
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msl(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property CM_TIMESTAMP
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", Length = 10, IsNullable = true)]
	public System.Nullable<System.Int32> CM_TIMESTAMP
	{
		// Reads and writes of this nullable Int32 column go through msm and msn at slot offset 1;
		// null is a valid value because the column is declared nullable.
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msm(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msn(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property DELETEDATE
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
	public System.Nullable<System.DateTime> DELETEDATE
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mso(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msp(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property DELETEFLAG
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1, IsNullable = true)]
	public System.Nullable<System.Int32> DELETEFLAG
	{
		// DELETEFLAG is a nullable Int32, and msq and msr pass any Int32 or null through; the
		// accessors do not enforce the Length = 1 on the column attribute.
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msq(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msr(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property DELETEID
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20, IsNullable = true)]
	public System.String DELETEID
	{
		// DELETEID goes through mss and mst; neither checks the declared length of 20, so a longer
		// string reaches the state manager or the field unchanged.
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mss(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mst(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property SY_AS
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", Length = 20, IsNullable = true)]
	public System.String SY_AS
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msu(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msv(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property SY_FI_DA
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
	public System.Nullable<System.DateTime> SY_FI_DA
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msw(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msx(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property SY_IB
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20, IsNullable = true)]
	public System.String SY_IB
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msy(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.msz(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property SY_IS
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
	public System.Nullable<System.DateTime> SY_IS
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mta(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mtb(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property SY_UB
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20, IsNullable = true)]
	public System.String SY_UB
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mtc(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mtd(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property SY_US
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
	public System.Nullable<System.DateTime> SY_US
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mte(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mtf(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property WO_PE_DE
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("WO_PE_DE", Length = 20, IsNullable = true)]
	public System.String WO_PE_DE
	{
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mtg(this);
		}
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mth(this, value);
		}
	}
	
	///<summary>
	///<para>
	///The property WO_PE_PE_P
	///</para>
	///</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("WO_PE_PE_P", Length = 5, IsPrimaryKey = true)]
	public System.String WO_PE_PE_P
	{
		// The key is read through mti, which returns mrx without asking the state manager; for an
		// instance built by OpenAccessEnhancedNewInstance with an id, mrx is filled from that id
		// before the instance is returned.
		get
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mti(this);
		}
		// Writing the key goes through mtj, which, unlike the other scalar setters, checks only
		// whether a state manager is attached and ignores the flags.
		set
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.mtj(this, value);
		}
	}
	
	/// <summary>
	/// Each of these state queries returns false when no manager is attached, so an object made
	/// with new reports as not persistent, not transactional, not new, not dirty and not deleted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public System.Boolean OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	/// <summary>
	/// Detached instances answer false here for the same reason; otherwise the manager decides.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public System.Boolean OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	/// <summary>
	/// A freshly constructed object is not new by this test until a manager is attached, because
	/// the null check returns false first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public System.Boolean OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// fieldName is passed to the manager unchanged; when detached the answer is false for any
	/// name, null included.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public System.Boolean OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// When no manager is attached the call returns without recording anything, so marking a field
	/// dirty on a detached object has no effect here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(System.String fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null for a detached instance, so callers have to check before using the persistence
	/// manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// Returns null when detached even if mrx already holds a key;
	/// OpenAccessEnhancedNewObjectIdInstance builds an identity from mrx whether or not a manager
	/// is attached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null) 
			return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Collection getter: when a manager is attached and slot 0 is not loaded, GetObjectField
	/// supplies the list and receives the current msj as its fallback. In every other case msj is
	/// returned as stored. Unlike the scalar getters it does not look at OpenAccessEnhancedFlags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK> msk(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			// IsLoaded is asked about slot 0 + 0; once the slot counts as loaded, the local msj is
			// returned without a call to the manager.
			if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 0))
				return (System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK>)stateManager.GetObjectField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 0, owner.msj);
		}
		return owner.msj;
	}
	
	/// <summary>
	/// Collection setter: an attached instance passes slot 0, the old msj and the new value to
	/// SetObjectField and returns without assigning msj in this method; only a detached instance
	/// stores value straight into msj.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msl(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK> value)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetObjectField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 0, owner.msj, value);
			return;
		}
		owner.msj = value;
	}
	
	/// <summary>
	/// Scalar getter used by every getter from here to mtg: the manager is consulted only when
	/// OpenAccessEnhancedFlags is positive, a manager is attached and the slot, here offset 1, is
	/// not loaded; GetNullableField then receives the current msi as its fallback. Any other case
	/// returns msi as stored.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> msm(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 1))
					return stateManager.GetNullableField<System.Int32>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 1, owner.msi);
			}
		}
		return owner.msi;
	}
	
	/// <summary>
	/// Scalar setter used by every setter from here to mth: with nonzero flags and a manager, the
	/// slot, the old value and the new value go to the manager and the method returns. Otherwise
	/// value goes straight into msi, as on an object made with new, whose flags start at 0.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msn(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Nullable<System.Int32> value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.Int32>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 1, owner.msi, value);
				return;
			}
		}
		owner.msi = value;
	}
	
	/// <summary>
	/// Reads DELETEDATE at offset 2 from msh, asking the manager only under the flags, manager and
	/// not-loaded conditions of the shared getter pattern.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> mso(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 2))
					return stateManager.GetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 2, owner.msh);
			}
		}
		return owner.msh;
	}
	
	/// <summary>
	/// Writes DELETEDATE at offset 2; the old msh goes to the manager along with the new value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msp(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 2, owner.msh, value);
				return;
			}
		}
		owner.msh = value;
	}
	
	/// <summary>
	/// Reads DELETEFLAG at offset 3 from msg; any Int32 or null comes back, with no range check
	/// against the column length of 1.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> msq(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 3))
					return stateManager.GetNullableField<System.Int32>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 3, owner.msg);
			}
		}
		return owner.msg;
	}
	
	/// <summary>
	/// Writes DELETEFLAG at offset 3; no range check is made, so a value such as 5 is accepted as
	/// readily as 0 or 1.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msr(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Nullable<System.Int32> value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.Int32>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 3, owner.msg, value);
				return;
			}
		}
		owner.msg = value;
	}
	
	/// <summary>
	/// Reads DELETEID at offset 4 from msf through GetStringField when the manager must supply it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String mss(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 4))
					return stateManager.GetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 4, owner.msf);
			}
		}
		return owner.msf;
	}
	
	/// <summary>
	/// Writes DELETEID at offset 4 through SetStringField when attached with nonzero flags; the
	/// string is not trimmed or length checked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void mst(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 4, owner.msf, value);
				return;
			}
		}
		owner.msf = value;
	}
	
	/// <summary>
	/// Reads SY_AS at offset 5 from mse under the shared getter conditions.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String msu(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 5))
					return stateManager.GetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 5, owner.mse);
			}
		}
		return owner.mse;
	}
	
	/// <summary>
	/// Writes SY_AS at offset 5, handing the old mse and the new value to SetStringField when
	/// attached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msv(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 5, owner.mse, value);
				return;
			}
		}
		owner.mse = value;
	}
	
	/// <summary>
	/// Reads SY_FI_DA at offset 6 from msd as a nullable DateTime.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> msw(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 6))
					return stateManager.GetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 6, owner.msd);
			}
		}
		return owner.msd;
	}
	
	/// <summary>
	/// Writes SY_FI_DA at offset 6; null is accepted and stored or forwarded like any other value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msx(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 6, owner.msd, value);
				return;
			}
		}
		owner.msd = value;
	}
	
	/// <summary>
	/// Reads SY_IB at offset 7 from msc under the shared getter conditions.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String msy(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 7))
					return stateManager.GetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 7, owner.msc);
			}
		}
		return owner.msc;
	}
	
	/// <summary>
	/// Writes SY_IB at offset 7; a detached instance simply overwrites msc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void msz(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 7, owner.msc, value);
				return;
			}
		}
		owner.msc = value;
	}
	
	/// <summary>
	/// Reads SY_IS at offset 8 from msb as a nullable DateTime.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> mta(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 8))
					return stateManager.GetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 8, owner.msb);
			}
		}
		return owner.msb;
	}
	
	/// <summary>
	/// Writes SY_IS at offset 8 through SetNullableField when attached with nonzero flags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void mtb(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 8, owner.msb, value);
				return;
			}
		}
		owner.msb = value;
	}
	
	/// <summary>
	/// Reads SY_UB at offset 9 from msa under the shared getter conditions.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String mtc(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 9))
					return stateManager.GetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 9, owner.msa);
			}
		}
		return owner.msa;
	}
	
	/// <summary>
	/// Writes SY_UB at offset 9; the declared length of 20 is not enforced here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void mtd(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 9, owner.msa, value);
				return;
			}
		}
		owner.msa = value;
	}
	
	/// <summary>
	/// Reads SY_US at offset 10 from mrz as a nullable DateTime.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> mte(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 10))
					return stateManager.GetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 10, owner.mrz);
			}
		}
		return owner.mrz;
	}
	
	/// <summary>
	/// Writes SY_US at offset 10, giving the manager both the old mrz and the new value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void mtf(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.Nullable<System.DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 10, owner.mrz, value);
				return;
			}
		}
		owner.mrz = value;
	}
	
	/// <summary>
	/// Reads WO_PE_DE at offset 11 from mry; this is the last accessor that follows the shared
	/// getter pattern.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String mtg(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 11))
					return stateManager.GetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 11, owner.mry);
			}
		}
		return owner.mry;
	}
	
	/// <summary>
	/// Writes WO_PE_DE at offset 11; a detached instance stores value into mry directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void mth(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != (byte)0)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 11, owner.mry, value);
				return;
			}
		}
		owner.mry = value;
	}
	
	/// <summary>
	/// Key getter: returns mrx with no flags check, no manager lookup and no lazy load, so its
	/// value is whatever was last stored in the field.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String mti(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner)
	{
		return owner.mrx;
		
	}
	
	/// <summary>
	/// Key setter: an attached instance always routes the change to SetStringField at slot offset
	/// 12 and returns, whatever its flags; a detached one stores value into mrx. The column length
	/// of 5 is not checked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void mtj(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE owner, System.String value)
	{
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null)
		{
			stateManager.SetStringField(owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount + 12, owner.mrx, value);
			
			return;
		}
		owner.mrx = value;
	}
	
	/// <summary>
	/// On an attached instance the current manager's ReplacingStateManager decides what becomes the
	/// new manager; only a detached instance takes the argument as is.
	/// OpenAccessEnhancedNewInstance relies on the detached branch, since a fresh instance has no
	/// manager yet.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else this.OpenAccessEnhancedStateManager = stateManager;
	}
	
	/// <summary>
	/// Called by the manager to push one slot's value into the matching private field. It needs an
	/// attached manager, because every case calls OpenAccessEnhancedStateManager without a null
	/// check.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(System.Int32 fieldNumber)
	{
		// The offset selects the case; with the inherited count at 0, fieldNumber 4 sets msf
		// (DELETEID) from ReplacingStringField.
		switch (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount)
		{
			case 0: this.msj = (System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 1: this.msi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
			case 2: this.msh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 3: this.msg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
			case 4: this.msf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 5: this.mse = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 6: this.msd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 7: this.msc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 8: this.msb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 9: this.msa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 10: this.mrz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
			case 11: this.mry = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 12: this.mrx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// Any offset outside 0 to 12, such as -1 or 13, ends in a MemberAccessException and
			// leaves every field unchanged.
			default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	/// <summary>
	/// Works the other way from OpenAccessEnhancedReplaceField: the current value of the chosen
	/// field is handed to the manager's Provided*Field call; fieldNumber 12, for example, provides
	/// the key mrx. It likewise needs an attached manager, and offsets outside 0 to 12 throw
	/// MemberAccessException.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(System.Int32 fieldNumber)
	{
		switch (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE.OpenAccessEnhancedInheritedFieldCount)
		{
			case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.msj); break;
			case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.msi); break;
			case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.msh); break;
			case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.msg); break;
			case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.msf); break;
			case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mse); break;
			case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.msd); break;
			case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.msc); break;
			case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.msb); break;
			case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.msa); break;
			case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mrz); break;
			case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mry); break;
			case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mrx); break;
			default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	/// <summary>
	/// A detached instance returns at once; otherwise the manager's PreSerialize runs on this
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
	/// <summary>
	/// Flags come only from the manager; once they are nonzero, the scalar setters start routing
	/// through the manager, and once positive the scalar getters do too. A detached instance keeps
	/// its current flags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	/// <summary>
	/// Replaces the slots in array order; an empty array does nothing, and an invalid number throws
	/// after the earlier slots in the array have already been replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(System.Int32[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
		{
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// Provides the slots in array order with the same per-slot rules; an invalid number throws
	/// after the earlier ones have been provided.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(System.Int32[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
		{
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// Factory handed to RegisterType as the CreateInstance delegate; it returns a detached
	/// instance with zero flags and all fields null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE();
	}
	/// <summary>
	/// Registers the class once, when the type is first used. The array index of each entry equals
	/// the slot offset used in the accessors and switches, and each entry pairs a private field,
	/// found by reflection on its name, with its property name.
	/// </summary>
	static LU_WO_PE()
	{
		OpenAccessEnhancedSlotCount = 13;
		// Thirteen entries, one per slot; the length must match OpenAccessEnhancedSlotCount set
		// just above.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
		// Entry 0 is the collection, and all three flags are false for it; the twelve scalar
		// columns in entries 1 to 11 and the key in 12 differ in their flags.
		OpenAccessEnhancedRegistryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CM_PL_WKs");
		// If a private field is renamed without updating its string here, Type.GetField returns
		// null for that entry.
		OpenAccessEnhancedRegistryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
		OpenAccessEnhancedRegistryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
		OpenAccessEnhancedRegistryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
		OpenAccessEnhancedRegistryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
		OpenAccessEnhancedRegistryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("mse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
		OpenAccessEnhancedRegistryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
		OpenAccessEnhancedRegistryFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
		OpenAccessEnhancedRegistryFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
		OpenAccessEnhancedRegistryFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("msa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
		OpenAccessEnhancedRegistryFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("mrz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
		OpenAccessEnhancedRegistryFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("mry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_PE_DE");
		// Only the key entry has its first flag true and its second false, the reverse of the
		// eleven column entries above it.
		OpenAccessEnhancedRegistryFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_WO_PE).GetField("mrx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "WO_PE_PE_P");
		// No separate object-id class is given; identity uses StringIdentity, matching the single
		// string key held in mrx.
		System.Type OpenAccessEnhancedOidClass = null;
		System.Type OpenAccessEnhancedOidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
		// Ties the type, its identity type, the field table and the factory together in the
		// registry.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_WO_PE), OpenAccessEnhancedOidType, OpenAccessEnhancedRegistryFieldInfo, OpenAccessEnhancedOidClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}
	
	/// <summary>
	/// Set to 13 in the static constructor and never changed afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	
	/// <summary>
	/// Adds the inherited count to this class's slots: 0 + 13 = 13.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return OpenAccessEnhancedInheritedFieldCount + OpenAccessEnhancedSlotCount;
	}
	
	/// <summary>
	/// A null value here means the instance is detached; every accessor and state query checks for
	/// that before delegating.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.NonSerialized()]
	protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Starts at 0 on a new or deserialized instance; within this class it changes only in
	/// OpenAccessEnhancedReplaceFlags.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.NonSerialized()]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Always throws MemberAccessException, whatever id is passed; keys for this class move only
	/// from an id into the instance, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	/// <summary>
	/// Casts id to StringIdentity, so an id of another type throws InvalidCastException. The key
	/// from getKey is written into mrx directly, bypassing mtj and any state manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
		this.mrx = stringId.getKey();
	}
	
	/// <summary>
	/// Builds an identity from the current mrx, which is null on an instance whose key was never
	/// set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE), this.mrx);
	}
	
	/// <summary>
	/// Builds an identity from idString alone, with no check against the key column's length of 5
	/// and no use of this instance's fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
	{
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE), idString);
	}
	
	/// <summary>
	/// Order matters: the manager is attached first, since ReplaceFlags returns without reading
	/// flags when no manager is present; then flags are read, and finally the key is copied from id
	/// straight into mrx.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
	{
		global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE pc = new global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE();
		pc.OpenAccessEnhancedReplaceStateManager(stateManager);
		pc.OpenAccessEnhancedReplaceFlags();
		pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return pc;
	}
	
	/// <summary>
	/// Same as the overload above without the key step, so the returned instance has mrx null until
	/// the key is assigned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE pc = new global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE();
		pc.OpenAccessEnhancedReplaceStateManager(stateManager);
		pc.OpenAccessEnhancedReplaceFlags();
		return pc;
	}
	
}
}
