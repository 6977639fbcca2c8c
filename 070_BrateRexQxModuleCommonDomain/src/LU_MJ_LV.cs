/*
 * Maps one row of the LU_MJ_LV table to a persistent object for Telerik OpenAccess, with ten
 * columns held in private backing fields and exposed through public properties. Each property
 * forwards to a static accessor pair. Once a StateManager is attached, that pair sends writes
 * through the manager when OpenAccessEnhancedFlags is non-zero, and sends reads of fields not yet
 * loaded through it when the flags are positive; otherwise it uses the backing field directly. The
 * static constructor registers the type, its ten fields and a StringIdentity key with
 * PersistentClassesRegistry, so the runtime can create instances and move values by slot numbers 0
 * to 9. MJ_LV_ID, held in irh at slot 4, is the single-field key used to build and restore object
 * ids.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The class is marked serializable, but the state manager and flags are NonSerialized, so a
	/// deserialized copy comes back detached with flags 0 and only the backing field values. The
	/// TableAttribute binds the class to the LU_MJ_LV table, and each ColumnAttribute below binds
	/// one property to one column.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LU_MJ_LV")]
	public class LU_MJ_LV : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads go through isd and writes through ise, both working on backing field irf at slot
		/// 7. The column is nullable, with a length of 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_VA", IsNullable = true, Length = 20)]
		public global::System.String MJ_LV_VA
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isd(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.ise(this, value);
			}
		}
		
		/// <summary>
		/// Routed through irz and isa to backing field irg at slot 5; an unloaded value is fetched
		/// from the state manager on first read.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_PE", IsNullable = true, Length = 20)]
		public global::System.String MJ_LV_PE
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irz(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isa(this, value);
			}
		}
		
		/// <summary>
		/// The primary key, so it is the only column here without IsNullable. The getter irx
		/// returns irh as stored, with no load check. The setter iry sends the value to the state
		/// manager whenever one is attached, whatever the flags. The same irh value becomes the key
		/// of the StringIdentity built in OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_ID", IsPrimaryKey = true, Length = 20)]
		public global::System.String MJ_LV_ID
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irx(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.iry(this, value);
			}
		}
		
		/// <summary>
		/// Routed through irv and irw to backing field iri at slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_DE", IsNullable = true, Length = 20)]
		public global::System.String MJ_LV_DE
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irv(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irw(this, value);
			}
		}
		
		/// <summary>
		/// Routed through irt and iru to backing field irj at slot 2; a nullable string column of
		/// length 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_CO_ID", IsNullable = true, Length = 20)]
		public global::System.String MJ_CO_ID
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irt(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.iru(this, value);
			}
		}
		
		/// <summary>
		/// A nullable int stored in a column declared with length 1, routed through irr and irs to
		/// backing field irk at slot 1. A null here means the column value is absent, not zero.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<int> DELETEFLAG
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irr(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irs(this, value);
			}
		}
		
		/// <summary>
		/// Routed through irp and irq to backing field irl, which is slot 0, the first entry in the
		/// registry array of the static constructor.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public global::System.String COMPANYID
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irp(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.irq(this, value);
			}
		}
		
		/// <summary>
		/// A nullable int with no declared length, routed through ish and isi to backing field irm
		/// at slot 9, the last slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_VA_MIN", IsNullable = true)]
		public global::System.Nullable<int> MJ_LV_VA_MIN
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.ish(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isi(this, value);
			}
		}
		
		/// <summary>
		/// Routed through isf and isg to backing field irn at slot 8; null is kept as null rather
		/// than turned into a default number.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_VA_MAX", IsNullable = true)]
		public global::System.Nullable<int> MJ_LV_VA_MAX
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isf(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isg(this, value);
			}
		}
		
		/// <summary>
		/// Routed through isb and isc to backing field iro at slot 6. For example, reading MJ_LV_TY
		/// calls isb, which computes slot 6 + 0 = 6 and checks that slot's load state.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("MJ_LV_TY", IsNullable = true)]
		public global::System.Nullable<int> MJ_LV_TY
		{
			get
			{
				return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isb(this);
			}
			set
			{
				global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.isc(this, value);
			}
		}
		
		/// <summary>
		/// Backing fields for the ten columns, hidden from the debugger. The slot each one holds is
		/// fixed by its position in the registry array and by the matching switch cases in
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. All three places must
		/// change together.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String irf;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String irg;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String irh;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String iri;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String irj;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> irk;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String irl;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> irm;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> irn;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> iro;
		/// <summary>
		/// Added to every local slot number. Because it is 0, local slot n is also the global field
		/// number n; for example, DELETEFLAG is field 1 + 0 = 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
		/// falls back to the plain backing field, and every query method returns false or null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Read by the accessors to decide whether to consult the state manager: reads need a
		/// positive value, writes any non-zero value. It is refreshed from the manager by
		/// OpenAccessEnhancedReplaceFlags and starts at 0 on a new or deserialized object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// The number of slots this class declares. It must match the ten backing fields and the
		/// ten registry entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 10;
		
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a newly built object is a plain
		/// in-memory object until the runtime attaches a manager.
		/// </summary>
		public LU_MJ_LV()
		{
		}
		
		/// <summary>
		/// Each lifecycle query below delegates to the attached state manager and returns false
		/// when none is attached, so a detached object reports as not persistent, not
		/// transactional, not new and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged; with no manager attached the answer
		/// is false for any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before the object is
		/// attached has no later effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a null manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached, even if irh already holds a key value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reader for COMPANYID at slot 0. It returns the backing field unless the object is
		/// attached with positive flags and slot 0 is not yet loaded, in which case the state
		/// manager supplies the value and receives the current field as the fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String irp(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			// A zero or negative flag value skips the state manager entirely, and irl is returned
			// as stored.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Computes the global field number; with no inherited fields, 0 + 0 = 0.
					int loadField = 0 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched through the manager; a loaded one drops
					// through to the plain field read below.
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetStringField(owner, loadField, owner.irl);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.irl;
		}
		
		/// <summary>
		/// Writer for COMPANYID. When attached with non-zero flags, it hands the old and new values
		/// to SetStringField and returns without assigning irl itself, leaving the manager to store
		/// the value and track the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void irq(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.String value)
		{
			// The test is != 0, unlike the > 0 test in the reader, so a negative flag value sends
			// writes, but not reads, through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes both the current irl and the new value so the manager can compare or
					// record them.
					stateManager.SetStringField(owner, 0 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irl*/, owner.irl, value);
					return;
				}
			}
			// Direct assignment on a detached object or when the flags are 0; no dirty tracking
			// happens on this path.
			owner.irl = value;
		}
		
		/// <summary>
		/// Reader for DELETEFLAG at slot 1. It follows the same load check as irp but uses
		/// GetNullableField&lt;int&gt;, so a null stays null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> irr(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 1 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetNullableField<int>(owner, loadField, owner.irk);
				}
			}
			return owner.irk;
		}
		
		/// <summary>
		/// Writer for DELETEFLAG. Through the manager when attached with non-zero flags, otherwise
		/// straight into irk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void irs(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irk*/, owner.irk, value);
					return;
				}
			}
			owner.irk = value;
		}
		
		/// <summary>
		/// Reader for MJ_CO_ID at slot 2, backed by irj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String irt(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 2 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetStringField(owner, loadField, owner.irj);
				}
			}
			return owner.irj;
		}
		
		/// <summary>
		/// Writer for MJ_CO_ID at slot 2, backed by irj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iru(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irj*/, owner.irj, value);
					return;
				}
			}
			owner.irj = value;
		}
		
		/// <summary>
		/// Reader for MJ_LV_DE at slot 3, backed by iri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String irv(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 3 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetStringField(owner, loadField, owner.iri);
				}
			}
			return owner.iri;
		}
		
		/// <summary>
		/// Writer for MJ_LV_DE at slot 3, backed by iri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void irw(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*iri*/, owner.iri, value);
					return;
				}
			}
			owner.iri = value;
		}
		
		/// <summary>
		/// Key reader. Unlike the other readers, it never consults the flags or the state manager
		/// and always returns irh as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String irx(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			return owner.irh;
		}
		
		/// <summary>
		/// Key writer. It skips the flags test used by the other writers, so any attached manager
		/// receives the change through SetStringField at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iry(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.String value)
		{
			// Only a detached object, with a null manager, assigns irh directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 4 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irh*/, owner.irh, value);
				return;
			}
			owner.irh = value;
		}
		
		/// <summary>
		/// Reader for MJ_LV_PE at slot 5, backed by irg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String irz(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 5 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetStringField(owner, loadField, owner.irg);
				}
			}
			return owner.irg;
		}
		
		/// <summary>
		/// Writer for MJ_LV_PE at slot 5, backed by irg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isa(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irg*/, owner.irg, value);
					return;
				}
			}
			owner.irg = value;
		}
		
		/// <summary>
		/// Reader for MJ_LV_TY at slot 6, backed by iro, using the nullable-int path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> isb(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 6 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetNullableField<int>(owner, loadField, owner.iro);
				}
			}
			return owner.iro;
		}
		
		/// <summary>
		/// Writer for MJ_LV_TY at slot 6, backed by iro.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isc(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 6 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*iro*/, owner.iro, value);
					return;
				}
			}
			owner.iro = value;
		}
		
		/// <summary>
		/// Reader for MJ_LV_VA at slot 7, backed by irf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String isd(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 7 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetStringField(owner, loadField, owner.irf);
				}
			}
			return owner.irf;
		}
		
		/// <summary>
		/// Writer for MJ_LV_VA at slot 7, backed by irf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ise(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irf*/, owner.irf, value);
					return;
				}
			}
			owner.irf = value;
		}
		
		/// <summary>
		/// Reader for MJ_LV_VA_MAX at slot 8, backed by irn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> isf(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 8 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetNullableField<int>(owner, loadField, owner.irn);
				}
			}
			return owner.irn;
		}
		
		/// <summary>
		/// Writer for MJ_LV_VA_MAX at slot 8, backed by irn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isg(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 8 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irn*/, owner.irn, value);
					return;
				}
			}
			owner.irn = value;
		}
		
		/// <summary>
		/// Reader for MJ_LV_VA_MIN at slot 9, backed by irm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> ish(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int loadField = 9 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, loadField))
						return stateManager.GetNullableField<int>(owner, loadField, owner.irm);
				}
			}
			return owner.irm;
		}
		
		/// <summary>
		/// Writer for MJ_LV_VA_MIN at slot 9, backed by irm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void isi(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 9 + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount /*irm*/, owner.irm, value);
					return;
				}
			}
			owner.irm = value;
		}
		
		/// <summary>
		/// Attaches or swaps the state manager. Passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager decides through
			// ReplacingStateManager which manager the object ends up with, so the argument is not
			// simply stored.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one field value from the state manager into the backing field chosen by the slot
		/// number. It dereferences the manager without a null check, so a manager must be attached
		/// first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the global field number to a local slot. For example, field 4 gives 4 - 0 =
			// 4, which writes irh, the key.
			switch (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.irl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.irk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.irj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.iri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.irh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.irg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.iro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.irf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.irn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.irm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any number outside 0 to 9 after the subtraction, including negatives, throws
				// MemberAccessException, and no field is changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the backing field for the given
		/// slot to the state manager without changing it. It uses the same slot-to-field mapping
		/// and needs the manager to be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irl);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.irk);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irj);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iri);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irh);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irg);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iro);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irf);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.irn);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.irm);
					break;
				// Unknown slot numbers throw here, just as they do in
				// OpenAccessEnhancedReplaceField.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the attached manager act before serialization; it does nothing when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which switches the
		/// accessors between the direct and managed paths. It does nothing when detached, so the
		/// flags keep their old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing. A
		/// null array throws on Length. An invalid number stops the loop after the earlier fields
		/// have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int length = fieldNumbers.Length;
			for (int i = 0; i < length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedProvideField in array order, with the same empty, null and
		/// invalid-number behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int length = fieldNumbers.Length;
			for (int i = 0; i < length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it returns a detached
		/// object built by the public constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV();
		}

		/// <summary>
		/// Runs once per type before first use and registers the persistent layout with
		/// PersistentClassesRegistry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LU_MJ_LV()
		{
			// One entry per backing field, found by its private field name through reflection, so
			// renaming a backing field without updating its string here breaks registration. The
			// array order is the slot order: COMPANYID is 0 and MJ_LV_VA_MIN is 9. The MJ_LV_ID
			// entry is the only one with the flag pattern true, false, false, in line with its
			// IsPrimaryKey column.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID"),// COMPANYID : System.String
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG"),// DELETEFLAG : System.Nullable`1[System.Int32]
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_CO_ID"),// MJ_CO_ID : System.String
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("iri", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_LV_DE"),// MJ_LV_DE : System.String
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "MJ_LV_ID"),// MJ_LV_ID : System.String
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_LV_PE"),// MJ_LV_PE : System.String
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("iro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_LV_TY"),// MJ_LV_TY : System.Nullable`1[System.Int32]
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_LV_VA"),// MJ_LV_VA : System.String
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_LV_VA_MAX"),// MJ_LV_VA_MAX : System.Nullable`1[System.Int32]
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV).GetField("irm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MJ_LV_VA_MIN"),// MJ_LV_VA_MIN : System.Nullable`1[System.Int32]
			} ;
			// Null means no persistent base class is registered, which matches the inherited field
			// count of 0.
			System.Type managedBaseClass = null;
			// Object ids for this type are StringIdentity values wrapping the single string key.
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, key class, field table, base class and factory delegate
			// together; the runtime later uses the factory to create instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV),idClass, persistentFieldInfo, managedBaseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 10 + 0 = 10, the total number of slots the runtime may address on this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedSlotCount + global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException. This type uses a single-field StringIdentity, whose
		/// key is supplied when it is constructed in OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Restores the key from an object id by writing irh directly, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not a StringIdentity throws InvalidCastException at this cast.
			global::Telerik.OpenAccess.RT.OID.StringIdentity casted_id = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.irh = casted_id.getKey();
		}

		/// <summary>
		/// Builds an id from the current irh value; if irh is null, the identity wraps a null key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV), this.irh);
		}

		/// <summary>
		/// Builds an id from a caller-supplied string, without reading or changing this object's
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV), idString);
		}

		/// <summary>
		/// Runtime factory for an object with a known id. The order matters: the manager must be
		/// attached before OpenAccessEnhancedReplaceFlags, which reads from it, and the key is
		/// copied last into irh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Begins as a detached object; the next three calls attach it, load its flags and set
			// its key.
			global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV result = new global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Throws InvalidCastException if id is not a StringIdentity, and the object is never
			// returned.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without an id, so irh stays null until a key is set or
		/// supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV result = new global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
