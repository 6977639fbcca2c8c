/*
 * Maps one row of the RA_EW_RW table to a persistent Telerik OpenAccess object with thirteen
 * columns, each held in a private field and exposed through a public property. Each property
 * forwards to a static Get/Set pair. While the object has no state manager, that pair reads and
 * writes the field directly. Once flags and a manager are present, it routes through the
 * StateManager so values can be loaded and changes tracked. The runtime reaches the same fields by
 * slot number 0–12 through ReplaceField and ProvideField. The static constructor registers that
 * slot order, the string key type and a factory, so the slot numbers, switch cases, registry array
 * and managed field count must stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Slot numbers follow the alphabetical order of the property names, not the order of the
	/// fields below. COMPANY_ID is slot 0 and IF_HIS is slot 12.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("RA_EW_RW")]
	public class RA_EW_RW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for EW_RW_ID, slot 6. It is the key that CopyKeyFieldsFromObjectId writes
		/// and NewObjectIdInstance reads.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jjx;
		/// <summary>
		/// Backing field for EW_RW_DE, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jjy;
		/// <summary>
		/// Backing field for EW_RW_ST, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? jjz;
		/// <summary>
		/// Backing field for EW_RW_VE, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jka;
		/// <summary>
		/// Backing field for EW_RW_RA_ID, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jkb;
		/// <summary>
		/// Backing field for EW_RW_RA_DT, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? jkc;
		/// <summary>
		/// Backing field for COMPANY_ID, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jkd;
		/// <summary>
		/// Backing field for EW_RW_GD, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jke;
		/// <summary>
		/// Backing field for EW_RW_WH_ID, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jkf;
		/// <summary>
		/// Backing field for DELETEID, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jkg;
		/// <summary>
		/// Backing field for DELETEFLAG, slot 2. The constructor sets it to false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? jkh;
		/// <summary>
		/// Backing field for DELETEDATE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? jki;
		/// <summary>
		/// Backing field for IF_HIS, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? jkj;
		/// <summary>
		/// Offset added to every slot number in this class. Nothing here assigns it, so it keeps
		/// the default 0, and a runtime field number equals the local slot. For example, field
		/// number 5 selects EW_RW_GD.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Non-serialized, so a deserialized copy starts with no manager and every accessor falls
		/// back to the raw fields.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also non-serialized, so it is 0 after deserialization. Getters consult the manager only
		/// when this is positive; setters do so whenever it is nonzero.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 13 in the static constructor, matching the thirteen registered slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The constructor runs before any state manager is attached, so SetDELETEFLAG stores false
		/// straight into jkh. New instances therefore start with false rather than null.
		/// </summary>
		public RA_EW_RW()
		{
			this.DELETEFLAG = false;
		}
		/// <summary>
		/// Primary key column. Unlike the other properties, its getter never consults the state
		/// manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_ID", IsPrimaryKey = true, Length=20)]
		public string EW_RW_ID
		{
			get { return GetEW_RW_ID(this); }
			set { SetEW_RW_ID(this, value); }
		}
		
		/// <summary>
		/// The non-key properties share one pattern: the getter may ask the state manager for a
		/// value not yet loaded, and the setter sends the change through the manager when one is
		/// active.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_DE", IsNullable = true, Length=50)]
		public string EW_RW_DE
		{
			get { return GetEW_RW_DE(this); }
			set { SetEW_RW_DE(this, value); }
		}
		
		/// <summary>
		/// Nullable int stored in slot 9. A null here maps to a null column, as IsNullable allows.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_ST", IsNullable = true, Length=3)]
		public int? EW_RW_ST
		{
			get { return GetEW_RW_ST(this); }
			set { SetEW_RW_ST(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_VE", IsNullable = true, Length=20)]
		public string EW_RW_VE
		{
			get { return GetEW_RW_VE(this); }
			set { SetEW_RW_VE(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_RA_ID", IsNullable = true, Length=20)]
		public string EW_RW_RA_ID
		{
			get { return GetEW_RW_RA_ID(this); }
			set { SetEW_RW_RA_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable DateTime stored in slot 7. It takes the GetNullableField&lt;DateTime&gt; path
		/// rather than the string path.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_RA_DT", IsNullable = true)]
		public DateTime? EW_RW_RA_DT
		{
			get { return GetEW_RW_RA_DT(this); }
			set { SetEW_RW_RA_DT(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length=20)]
		public string COMPANY_ID
		{
			get { return GetCOMPANY_ID(this); }
			set { SetCOMPANY_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_GD", IsNullable = true, Length=400)]
		public string EW_RW_GD
		{
			get { return GetEW_RW_GD(this); }
			set { SetEW_RW_GD(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("EW_RW_WH_ID", IsNullable = true, Length=20)]
		public string EW_RW_WH_ID
		{
			get { return GetEW_RW_WH_ID(this); }
			set { SetEW_RW_WH_ID(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length=20)]
		public string DELETEID
		{
			get { return GetDELETEID(this); }
			set { SetDELETEID(this, value); }
		}
		
		/// <summary>
		/// Nullable flag stored in slot 2. It is never null on a fresh instance because the
		/// constructor assigns false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length=1)]
		public bool? DELETEFLAG
		{
			get { return GetDELETEFLAG(this); }
			set { SetDELETEFLAG(this, value); }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get { return GetDELETEDATE(this); }
			set { SetDELETEDATE(this, value); }
		}
		
		/// <summary>
		/// Nullable bool stored in slot 12, the highest slot. It is the last case in the replace
		/// and provide switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IF_HIS", IsNullable = true, Length=1)]
		public bool? IF_HIS
		{
			get { return GetIF_HIS(this); }
			set { SetIF_HIS(this, value); }
		}
		
		#region oa

		/// <summary>
		/// This and the other status queries below answer false, or null for object lookups, when
		/// no state manager is attached. A newly constructed or deserialized object therefore
		/// reports itself as not persistent, not new and not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Dirtiness is asked per field by name. Detached objects always answer false, because only
		/// the manager tracks changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With no manager this does nothing, so marking a detached object dirty has no lasting
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null until a state manager has been attached by ReplaceStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a detached object even when jjx holds a key. Use NewObjectIdInstance to
		/// build an id from the field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter pattern shared by every non-key property. With positive flags, an attached
		/// manager and the slot not yet loaded, the manager is asked for the value and given the
		/// current field as the third argument. In every other case the raw field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANY_ID(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			// The check is strictly greater than zero, so negative flags skip the manager on
			// reads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Resolves to slot 0, since the inherited count is 0.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jkd);
				}
			}
			return owner.jkd;
		}

		/// <summary>
		/// Setter pattern shared by every non-key property. When flags are nonzero and a manager
		/// exists, the old and new values go to the manager and the method returns without writing
		/// jkd itself. Otherwise the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCOMPANY_ID(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			// The check is nonzero rather than positive, so negative flags still route writes
			// through the manager, unlike the getter.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jkd, value);
					return;
				}
			}
			owner.jkd = value;
		}

		/// <summary>
		/// Same read path as GetCOMPANY_ID, but for slot 1, using the nullable DateTime overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? GetDELETEDATE(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.jki);
				}
			}
			return owner.jki;
		}

		/// <summary>
		/// Writes slot 1 through SetNullableField when managed, otherwise stores directly into jki.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(BrateRex.EHS.Domain.RA_EW_RW owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jki, value);
					return;
				}
			}
			owner.jki = value;
		}

		/// <summary>
		/// Reads slot 2 as a nullable bool under the same flag, manager and loaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? GetDELETEFLAG(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<bool>(owner, fieldIndex, owner.jkh);
				}
			}
			return owner.jkh;
		}

		/// <summary>
		/// The constructor calls this before any manager exists, so that first call always takes
		/// the direct branch into jkh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(BrateRex.EHS.Domain.RA_EW_RW owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jkh, value);
					return;
				}
			}
			owner.jkh = value;
		}

		/// <summary>
		/// Slot 3 string read, falling back to jkg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jkg);
				}
			}
			return owner.jkg;
		}

		/// <summary>
		/// Slot 3 string write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jkg, value);
					return;
				}
			}
			owner.jkg = value;
		}

		/// <summary>
		/// Slot 4 string read, falling back to jjy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEW_RW_DE(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jjy);
				}
			}
			return owner.jjy;
		}

		/// <summary>
		/// Slot 4 string write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_DE(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jjy, value);
					return;
				}
			}
			owner.jjy = value;
		}

		/// <summary>
		/// Slot 5 string read, falling back to jke.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEW_RW_GD(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jke);
				}
			}
			return owner.jke;
		}

		/// <summary>
		/// Slot 5 string write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_GD(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jke, value);
					return;
				}
			}
			owner.jke = value;
		}

		/// <summary>
		/// The key getter has no flag or loaded check. It always returns jjx as currently held,
		/// which CopyKeyFieldsFromObjectId fills when the runtime builds an instance from an id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEW_RW_ID(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			return owner.jjx;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached manager receives the
		/// change to slot 6, and jjx is written directly only when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_ID(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jjx, value);
				return;
			}
			owner.jjx = value;
		}

		/// <summary>
		/// Slot 7 nullable DateTime read, falling back to jkc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? GetEW_RW_RA_DT(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.jkc);
				}
			}
			return owner.jkc;
		}

		/// <summary>
		/// Slot 7 nullable DateTime write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_RA_DT(BrateRex.EHS.Domain.RA_EW_RW owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jkc, value);
					return;
				}
			}
			owner.jkc = value;
		}

		/// <summary>
		/// Slot 8 string read, falling back to jkb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEW_RW_RA_ID(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jkb);
				}
			}
			return owner.jkb;
		}

		/// <summary>
		/// Slot 8 string write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_RA_ID(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jkb, value);
					return;
				}
			}
			owner.jkb = value;
		}

		/// <summary>
		/// Slot 9 nullable int read, falling back to jjz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetEW_RW_ST(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.jjz);
				}
			}
			return owner.jjz;
		}

		/// <summary>
		/// Slot 9 nullable int write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_ST(BrateRex.EHS.Domain.RA_EW_RW owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jjz, value);
					return;
				}
			}
			owner.jjz = value;
		}

		/// <summary>
		/// Slot 10 string read, falling back to jka.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEW_RW_VE(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jka);
				}
			}
			return owner.jka;
		}

		/// <summary>
		/// Slot 10 string write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_VE(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jka, value);
					return;
				}
			}
			owner.jka = value;
		}

		/// <summary>
		/// Slot 11 string read, falling back to jkf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEW_RW_WH_ID(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.jkf);
				}
			}
			return owner.jkf;
		}

		/// <summary>
		/// Slot 11 string write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEW_RW_WH_ID(BrateRex.EHS.Domain.RA_EW_RW owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jkf, value);
					return;
				}
			}
			owner.jkf = value;
		}

		/// <summary>
		/// Slot 12 nullable bool read, falling back to jkj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? GetIF_HIS(BrateRex.EHS.Domain.RA_EW_RW owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<bool>(owner, fieldIndex, owner.jkj);
				}
			}
			return owner.jkj;
		}

		/// <summary>
		/// Slot 12 nullable bool write, managed or direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIF_HIS(BrateRex.EHS.Domain.RA_EW_RW owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jkj, value);
					return;
				}
			}
			owner.jkj = value;
		}

		/// <summary>
		/// On first attachment the given manager is stored as is. If one is already attached, the
		/// current manager decides what to keep through ReplacingStateManager, so its answer may
		/// differ from the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls the value for one slot from the state manager into its backing field, bypassing
		/// the property setters so no change is tracked. It needs an attached manager. For example,
		/// field number 7 becomes slot 7 and fills jkc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracts the inherited offset, which is 0 here, so the switch sees the slot number
			// directly.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0: // COMPANY_ID
				this.jkd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 1: // DELETEDATE
				this.jki = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			case 2: // DELETEFLAG
				this.jkh = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 3: // DELETEID
				this.jkg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 4: // EW_RW_DE
				this.jjy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 5: // EW_RW_GD
				this.jke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 6: // EW_RW_ID
				this.jjx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 7: // EW_RW_RA_DT
				this.jkc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			case 8: // EW_RW_RA_ID
				this.jkb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 9: // EW_RW_ST
				this.jjz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 10: // EW_RW_VE
				this.jka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 11: // EW_RW_WH_ID
				this.jkf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 12: // IF_HIS
				this.jkj = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			// Any field number outside 0–12, such as 13 or -1, ends here and throws
			// MemberAccessException.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: it hands the current value of one backing field to the state
		/// manager, reading the field directly rather than through a getter. It also needs an
		/// attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0: // COMPANY_ID
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkd);
				return;
			case 1: // DELETEDATE
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jki);
				return;
			case 2: // DELETEFLAG
				OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.jkh);
				return;
			case 3: // DELETEID
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkg);
				return;
			case 4: // EW_RW_DE
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjy);
				return;
			case 5: // EW_RW_GD
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jke);
				return;
			case 6: // EW_RW_ID
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjx);
				return;
			case 7: // EW_RW_RA_DT
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jkc);
				return;
			case 8: // EW_RW_RA_ID
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkb);
				return;
			case 9: // EW_RW_ST
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jjz);
				return;
			case 10: // EW_RW_VE
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jka);
				return;
			case 11: // EW_RW_WH_ID
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkf);
				return;
			case 12: // IF_HIS
				OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.jkj);
				return;
			// Field numbers outside 0–12 throw, just as in ReplaceField.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager prepare the object before serialization. Detached objects skip
		/// this step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides whether
		/// the accessors route through the manager. With no manager attached, the flags stay
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, and one bad
		/// number throws after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0;i<fieldNumbers.Length;i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot in array order, with the same empty-array and bad-number
		/// behavior as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0;i<fieldNumbers.Length;i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the class registry in the static constructor. It returns a plain
		/// detached instance with DELETEFLAG false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.EHS.Domain.RA_EW_RW();
		}
		
		/// <summary>
		/// Runs once before first use of the type. It registers the class, its string identity
		/// type, the thirteen field descriptors and the factory with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static RA_EW_RW()
		{
			OpenAccessEnhancedSlotCount = 13;
			// Array index equals slot number: each entry is looked up by private field name and
			// paired with its column name.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			fieldInfoList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkd", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			fieldInfoList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jki", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			fieldInfoList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkh", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			fieldInfoList[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkg", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			fieldInfoList[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jjy", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_DE");
			fieldInfoList[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jke", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_GD");
			// The key field jjx is the only entry whose flag pattern differs (true, false, false
			// instead of false, true, false).
			fieldInfoList[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jjx", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "EW_RW_ID");
			fieldInfoList[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkc", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_RA_DT");
			fieldInfoList[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkb", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_RA_ID");
			fieldInfoList[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jjz", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_ST");
			fieldInfoList[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jka", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_VE");
			fieldInfoList[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkf", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "EW_RW_WH_ID");
			fieldInfoList[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.RA_EW_RW).GetField("jkj", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "IF_HIS");
			// Null hybrid base type, so no base class is registered alongside this one.
			System.Type hybridBaseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.RA_EW_RW), idType, fieldInfoList, hybridBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.RA_EW_RW.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 13, that is 13 slots plus an inherited count of 0. It must match the registry
		/// array length and the switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws: this class does not support copying key fields into an id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Reads the key back from an id into jjx, writing the field directly rather than through
		/// the manager. The cast throws InvalidCastException for an id that is not a
		/// StringIdentity, and a null id fails on the getKey call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.jjx = sid.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current jjx. A null or unset key is passed through
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.RA_EW_RW), jjx);
		}
		
		/// <summary>
		/// Builds an identity from the given string without touching jjx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.RA_EW_RW), idString);
		}
		
		/// <summary>
		/// Creates an instance for an existing row. The manager must be attached before
		/// ReplaceFlags, because that method does nothing without one. The key is then copied from
		/// the id into jjx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.EHS.Domain.RA_EW_RW _pc = new BrateRex.EHS.Domain.RA_EW_RW();
			_pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			_pc.OpenAccessEnhancedReplaceFlags();
			_pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _pc;
		}
		
		/// <summary>
		/// Same sequence as the overload above, minus the key copy, so jjx stays null until set or
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.EHS.Domain.RA_EW_RW _pc = new BrateRex.EHS.Domain.RA_EW_RW();
			_pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			_pc.OpenAccessEnhancedReplaceFlags();
			return _pc;
		}

		
		#endregion //oa
	}
}
