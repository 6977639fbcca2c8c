/*
 * Maps a persistent list record's columns to properties and routes each field read and write
 * through a state manager when one is attached. Each public property passes `this` to a static
 * getter or setter. That accessor checks `OpenAccessEnhancedFlags` and
 * `OpenAccessEnhancedStateManager`. If both allow it, it reads or writes through the state manager
 * at a slot index, which is a fixed offset plus `OpenAccessEnhancedInheritedFieldCount`; otherwise
 * it uses the private backing field directly. The `OpenAccessEnhanced*` query methods likewise
 * return false, null or nothing when no state manager is set.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Declares a nullable column of length 20. The property keeps no state of its own: both
		/// accessors hand `this` to static helpers, so every read and write can go through the
		/// state manager when one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", IsNullable = true, Length = 20)]
		public string PROJECT_PREPARATION
		{
			get
			{
				// Passing `this` as the owner lets one static accessor serve every instance and
				// look at that instance's flags and state manager.
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rkl(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rkm(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable = true, Length = 100)]
		public string YEAR_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rnv(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rnw(this, value);
			}
		}
		
		/// <summary>
		/// Reads go through `rfp` and writes through `rfq`, which both use slot offset 11 and the
		/// backing field `rek`. With no state manager, a value set here is stored straight in `rek`
		/// and read back unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable = true, Length = 100)]
		public string BUDGET_YEAR
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rfp(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rfq(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = true, Length = 50)]
		public string ITEM_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgr(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgs(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 100)]
		public string ITEM_NAME
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgt(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgu(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 100)]
		public string ITEM_VALUE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgv(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgw(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("GDZC_ID", IsNullable = true, Length = 100)]
		public string GDZC_ID
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgn(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rgo(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rnd(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rne(this, value);
			}
		}
		
		/// <summary>
		/// The value is a `Nullable&lt;DateTime&gt;`, so a null here stands for an empty column
		/// value. The attribute gives no `Length` because the column is not a string.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rnb(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rnc(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rmz(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rna(this, value);
			}
		}
		
		/// <summary>
		/// Like `SYNPM_DATE`, this value is a nullable date and has no length limit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get
			{
				return BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rmx(this);
			}
			set
			{
				BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST.rmy(this, value);
			}
		}
		
		#region OpenAccess enhancement
		
		/// <summary>
		/// Returns false for an object with no state manager. So an object that was only
		/// constructed reports itself as not persistent, and it does not throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// This null guard recurs in every query method below. Each one gives a neutral answer
			// (false or null), or does nothing, instead of failing on an unattached object.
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
		/// The field name is passed to the state manager unchanged. Without a state manager the
		/// answer is false for any name, including null or a name that is not a field.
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
		/// Without a state manager this returns silently. Marking a field on an unattached object
		/// therefore has no lasting effect, and a later `OpenAccessEnhancedIsDirty` still returns
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when the object is not attached to a state manager. Callers must check for
		/// null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for an unattached object, so a null object id cannot tell apart two such
		/// objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads backing field `rci` at slot offset 0. If the flags are positive, a state manager
		/// exists and the slot is not yet loaded, the state manager supplies the value. The current
		/// `rci` is passed along as a fallback. In every other case `rci` is returned as it stands.
		/// A null `owner` throws on the first flag access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ret(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			// The order matters. Flags are tested first, so an object whose flags are zero or
			// negative never touches the state manager on read. `IsLoaded` comes next, so a value
			// that is already loaded is read from the field without a call to the state manager.
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 0 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rci); } } } return owner.rci;
		}

		/// <summary>
		/// Writes field `rci` at slot offset 0, the same offset its getter `ret` uses. A getter and
		/// setter for one field must share an offset; otherwise reads and writes would address
		/// different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void reu(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			// Here the test is `!= 0`, while the getter tests `> 0`. So with negative flags and a
			// state manager, a write still goes through the state manager but a read takes `rci`
			// directly. When routed, the state manager gets the old and new value and the method
			// returns before assigning the field.
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.rci, value); return; } } owner.rci = value;
		}

		/// <summary>
		/// Reads the nullable date in `rdz` at slot offset 1. It uses
		/// `GetNullableField&lt;DateTime&gt;` so that a missing value stays null rather than
		/// becoming a default date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> rev(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 1 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetNullableField<System.DateTime>(owner, index, owner.rdz); } } } return owner.rdz;
		}

		/// <summary>
		/// Writes `rdz` through `SetNullableField&lt;DateTime&gt;` at offset 1, matching `rev`. A
		/// null value is passed or stored as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rew(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.rdz, value); return; } } owner.rdz = value;
		}

		/// <summary>
		/// Reads the nullable date in `rau` at slot offset 2. It follows the same path as `rev`:
		/// the state manager is used only when the flags are positive and the slot is not yet
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> rex(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 2 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetNullableField<System.DateTime>(owner, index, owner.rau); } } } return owner.rau;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rey(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.rau, value); return; } } owner.rau = value;
		}

		/// <summary>
		/// Reads string field `rdi` at slot offset 3. For example, if
		/// `OpenAccessEnhancedInheritedFieldCount` is 2, the state manager is asked about slot 3 +
		/// 2 = 5. The inherited count shifts all of this class's slots past those of the base type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rez(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 3 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rdi); } } } return owner.rdi;
		}

		/// <summary>
		/// Writes `rdi` at offset 3 plus the inherited count, the same slot `rez` reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfa(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.rdi, value); return; } } owner.rdi = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfb(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 4 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rds); } } } return owner.rds;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfc(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rds, value); return; } } owner.rds = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfd(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 5 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rdr); } } } return owner.rdr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfe(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rdr, value); return; } } owner.rdr = value;
		}

		/// <summary>
		/// Reads the `Nullable&lt;double&gt;` in `rax` at slot offset 6. This is the only numeric
		/// slot here. Typed access through `GetNullableField&lt;double&gt;` keeps null separate
		/// from zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> rff(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 6 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetNullableField<double>(owner, index, owner.rax); } } } return owner.rax;
		}

		/// <summary>
		/// Writes `rax` at offset 6. A null value clears the field, which is different from storing
		/// 0.0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfg(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.rax, value); return; } } owner.rax = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfh(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 7 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rak); } } } return owner.rak;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfi(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.rak, value); return; } } owner.rak = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfj(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 8 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rcv); } } } return owner.rcv;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfk(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.rcv, value); return; } } owner.rcv = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfl(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 9 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.reh); } } } return owner.reh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfm(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.reh, value); return; } } owner.reh = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfn(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 10 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rcu); } } } return owner.rcu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfo(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.rcu, value); return; } } owner.rcu = value;
		}

		/// <summary>
		/// This is the getter behind the `BUDGET_YEAR` property. It reads `rek` at slot offset 11,
		/// or asks the state manager for that slot while it is still unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfp(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 11 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rek); } } } return owner.rek;
		}

		/// <summary>
		/// This is the setter behind `BUDGET_YEAR`. With no state manager, or with zero flags,
		/// `rek` is assigned directly; otherwise the state manager gets slot 11 plus the inherited
		/// count, the old `rek` and the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfq(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.rek, value); return; } } owner.rek = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfr(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 12 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rbf); } } } return owner.rbf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfs(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.rbf, value); return; } } owner.rbf = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rft(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 13 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rcp); } } } return owner.rcp;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfu(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.rcp, value); return; } } owner.rcp = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfv(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 14 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.rcq); } } } return owner.rcq;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void rfw(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.rcq, value); return; } } owner.rcq = value;
		}

		/// <summary>
		/// Reads string field `ral` at slot offset 15, the highest offset here. Its lookup follows
		/// the same positive-flag, non-null state manager and unloaded-slot path as every other
		/// getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string rfx(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int index = 15 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, index)) { return sm.GetStringField(owner, index, owner.ral); } } } return owner.ral;
		}
		
		#endregion
	}
}
