/*
 * Maps one row of the JALRIVO_PM_PRO_BUDGET table onto an object that Telerik OpenAccess can load,
 * track and save, keyed by the pair BUDGETCODE and TECHID. Each public property hands off to a
 * static Get/Set pair. That pair either touches its private backing field directly or, once a
 * StateManager is attached and the flags allow it, routes the read or write through that manager.
 * The manager in turn pulls and pushes values through the numbered slots of ReplaceField and
 * ProvideField. The static constructor registers the same nine fields in the same slot order, and
 * object ids carry the two keys in the fixed order BUDGETCODE, TECHID.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy arrives detached, with
	/// flags 0 and no manager. Every accessor then falls back to plain field reads and writes.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("JALRIVO_PM_PRO_BUDGET")]
	public class JALRIVO_PM_PRO_BUDGET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot numbers follow the column names in alphabetical order, not declaration order: xxf
		/// 0, xwx 1, xxc 2, xwy 3, xxd 4, xxe 5, xxb 6, xwz 7, xxa 8. This numbering must stay in
		/// step across the accessors, ReplaceField, ProvideField and the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xwx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> xwy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xwz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xxa;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xxb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xxc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> xxd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<double> xxe;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xxf;
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. While it is null the status
		/// queries report false or null, and every accessor reads and writes its field directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
		/// only when this is positive, setters whenever it is non-zero, so 0 means plain field
		/// access in both directions.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned, so it keeps the default 0 and each slot number equals its local index;
		/// BUDGETCOST, for example, is slot 3 + 0 = 3. It is added wherever a slot is computed, so
		/// a non-zero value would shift all nine slots together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Matches the nine-entry registry array in the static constructor and the 9 returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;
		
		/// <summary>
		/// First of the two primary key columns. Its getter reads the field without consulting the
		/// state manager, so reading it never asks the manager for a value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public string BUDGETCODE
		{
			get
			{
				return ((string)(GetBudgetCode(this)));
			}
			set
			{
				SetBudgetCode(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column whose getter may ask the manager for the value when slot 3 is not yet
		/// loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable = true, Length = 19)]
		public Nullable<double> BUDGETCOST
		{
			get
			{
				return ((Nullable<double>)(GetBudgetCost(this)));
			}
			set
			{
				SetBudgetCost(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable = true, Length = 500)]
		public string BUDGETNOTES
		{
			get
			{
				return ((string)(GetBudgetNotes(this)));
			}
			set
			{
				SetBudgetNotes(this, value);
			}
		}
		
		/// <summary>
		/// Second primary key column, handled like BUDGETCODE: a plain field read, and a setter
		/// that goes through the manager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string TECHID
		{
			get
			{
				return ((string)(GetTechId(this)));
			}
			set
			{
				SetTechId(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
		public string BUDGETNAME
		{
			get
			{
				return ((string)(GetBudgetName(this)));
			}
			set
			{
				SetBudgetName(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
		public string BUDGETCODEPARENT
		{
			get
			{
				return ((string)(GetBudgetCodeParent(this)));
			}
			set
			{
				SetBudgetCodeParent(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTAPPROVAL", IsNullable = true, Length = 19)]
		public Nullable<double> BUDGETCOSTAPPROVAL
		{
			get
			{
				return ((Nullable<double>)(GetBudgetCostApproval(this)));
			}
			set
			{
				SetBudgetCostApproval(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
		public Nullable<double> BUDGETCOSTCOMPANYAPPROVAL
		{
			get
			{
				return ((Nullable<double>)(GetBudgetCostCompanyApproval(this)));
			}
			set
			{
				SetBudgetCostCompanyApproval(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BUDGETAPPROVALNOTES", IsNullable = true, Length = 1000)]
		public string BUDGETAPPROVALNOTES
		{
			get
			{
				return ((string)(GetBudgetApprovalNotes(this)));
			}
			set
			{
				SetBudgetApprovalNotes(this, value);
			}
		}
		
		/// <summary>
		/// Leaves every field at its default with no manager attached, so the instance acts as a
		/// plain object until OpenAccessEnhancedReplaceStateManager is called.
		/// </summary>
		public JALRIVO_PM_PRO_BUDGET()
		{
		}
		
		/// <summary>
		/// Each status query returns false, or null for the manager and id, when no manager is
		/// attached. Otherwise it forwards to the manager with this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so no dirty mark is recorded before a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Lazy read for slot 0. The manager is asked only when the flags are positive, a manager
		/// is attached and the slot is not loaded; it receives the current field value and its
		/// result is returned. In every other case the field itself is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetApprovalNotes(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 0 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					// A slot already loaded is served from the field without a manager call.
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.xxf);
				}
			}
			return owner.xxf;
		}
		
		/// <summary>
		/// Write for slot 0. With non-zero flags and a manager attached, the manager receives both
		/// the old and the new value and stores the change itself; the method then returns without
		/// assigning the field. Otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetApprovalNotes(JALRIVO_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 0 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xxf, value);
					return;
				}
			}
			owner.xxf = value;
		}
		
		/// <summary>
		/// Key getter with no flag or manager check, so the value must already be in the field.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId puts it there for instances built from an
		/// id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetCode(JALRIVO_PM_PRO_BUDGET owner)
		{
			return owner.xwx;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCode(JALRIVO_PM_PRO_BUDGET owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetStringField(owner, 1 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xwx, value);
				return;
			}
			owner.xwx = value;
		}
		
		/// <summary>
		/// Same lazy read as GetBudgetApprovalNotes, for slot 2 and field xxc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetCodeParent(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 2 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.xxc);
				}
			}
			return owner.xxc;
		}
		
		/// <summary>
		/// Same routed write as SetBudgetApprovalNotes, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCodeParent(JALRIVO_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 2 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xxc, value);
					return;
				}
			}
			owner.xxc = value;
		}
		
		/// <summary>
		/// Same lazy read, using GetNullableField&lt;double&gt; in place of GetStringField, for
		/// slot 3 and field xwy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> GetBudgetCost(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 3 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<double>(owner, slot, owner.xwy);
				}
			}
			return owner.xwy;
		}
		
		/// <summary>
		/// Routed write for slot 3 through SetNullableField&lt;double&gt;, with the same flag and
		/// manager conditions as the string setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCost(JALRIVO_PM_PRO_BUDGET owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<double>(owner, 3 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xwy, value);
					return;
				}
			}
			owner.xwy = value;
		}
		
		/// <summary>
		/// Lazy nullable read for slot 4, field xxd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> GetBudgetCostApproval(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 4 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<double>(owner, slot, owner.xxd);
				}
			}
			return owner.xxd;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCostApproval(JALRIVO_PM_PRO_BUDGET owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<double>(owner, 4 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xxd, value);
					return;
				}
			}
			owner.xxd = value;
		}
		
		/// <summary>
		/// Lazy nullable read for slot 5, field xxe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> GetBudgetCostCompanyApproval(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 5 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<double>(owner, slot, owner.xxe);
				}
			}
			return owner.xxe;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCostCompanyApproval(JALRIVO_PM_PRO_BUDGET owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetNullableField<double>(owner, 5 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xxe, value);
					return;
				}
			}
			owner.xxe = value;
		}
		
		/// <summary>
		/// Lazy string read for slot 6, field xxb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetName(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 6 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.xxb);
				}
			}
			return owner.xxb;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetName(JALRIVO_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 6 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xxb, value);
					return;
				}
			}
			owner.xxb = value;
		}
		
		/// <summary>
		/// Lazy string read for slot 7, field xwz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetNotes(JALRIVO_PM_PRO_BUDGET owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					int slot;
					slot = 7 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.xwz);
				}
			}
			return owner.xwz;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetNotes(JALRIVO_PM_PRO_BUDGET owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetStringField(owner, 7 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xwz, value);
					return;
				}
			}
			owner.xwz = value;
		}
		
		/// <summary>
		/// Second key getter, like GetBudgetCode: a plain read of xxa.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTechId(JALRIVO_PM_PRO_BUDGET owner)
		{
			return owner.xxa;
		}
		
		/// <summary>
		/// Key setter for slot 8, handled like SetBudgetCode, with no flag check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTechId(JALRIVO_PM_PRO_BUDGET owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetStringField(owner, 8 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.xxa, value);
				return;
			}
			owner.xxa = value;
		}
		
		/// <summary>
		/// With a manager already attached, the current manager decides the replacement through
		/// ReplacingStateManager, and its return value is what gets stored. Only a detached object
		/// takes the given manager as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called to push a value into one slot. The number, less the inherited count, selects the
		/// backing field, which is then set from the matching Replacing*Field call; fieldNumber 4,
		/// for example, writes xxd, the BUDGETCOSTAPPROVAL value. A manager must be attached, since
		/// each case reads OpenAccessEnhancedStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount)
			{
				// Cases follow the slot order shared with the accessors and the registry array.
				// Reordering one without the others would put a value into the wrong field.
				case 0:
					this.xxf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.xwx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.xxc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.xwy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 4:
					this.xxd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 5:
					this.xxe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6:
					this.xxb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.xwz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.xxa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 8 after the subtraction lands here.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands one slot's current value to the manager through the
		/// matching Provided*Field call. It uses the same slot-to-field mapping and the same
		/// exception for unknown numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xxf);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xwx);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xxc);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xwy);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xxd);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xxe);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xxb);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xwz);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xxa);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager run its PreSerialize step before this object is serialized. A
		/// detached object skips it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Pulls the flags from the attached manager. With no manager, the flags keep their current
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order, so an empty array changes nothing. An
		/// invalid number throws partway through, leaving the earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty-array and
		/// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry below. It returns a bare instance with no manager and
		/// flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
			{
				return new BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET();
			}
		/// <summary>
		/// Registers the type once, before first use. Each entry pairs a private backing field,
		/// found by name through reflection, with its column name, in slot order 0 to 8. The two
		/// key fields pass (true, false) where the rest pass (false, true). Type.GetField returns
		/// null for a name that no longer exists, so a renamed backing field needs its string
		/// updated here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static JALRIVO_PM_PRO_BUDGET()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xxf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xwx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xxc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xwy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xxd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xxe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xxb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xwz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET).GetField("xxa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
			// No parent type, matching the inherited field count of 0. ObjectId is the id type,
			// matching the casts in the key copy methods.
			System.Type parentType = null;
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET), idType, fields, parentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Slots the manager may address: this class's 9 plus the inherited count, which gives 9
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + JALRIVO_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Casts the id to ObjectId, which throws InvalidCastException for any other IObjectId
		/// type. Its two key values are written straight into the fields, bypassing the setters and
		/// the manager. Index 0 must hold BUDGETCODE and index 1 TECHID, the order
		/// OpenAccessEnhancedNewObjectIdInstance uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId castedId = (Telerik.OpenAccess.ObjectId)id;
			this.xwx = (string)castedId[0];
			this.xxa = (string)castedId[1];
		}
		
		/// <summary>
		/// Builds an id from the current key fields in the order BUDGETCODE, TECHID. Codes "B1" and
		/// "T7", for example, give key values {"B1", "T7"}, which CopyKeyFieldsFromObjectId reads
		/// back into the same two fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keyValues = new object[2];
			keyValues[0] = this.xwx;
			keyValues[1] = this.xxa;
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET), keyValues);
		}
		
		/// <summary>
		/// Builds an id for this type from its string form; the parsing is done by ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET));
		}
		
		/// <summary>
		/// Order matters here. The manager is attached first because ReplaceFlags returns early
		/// without one. The keys are copied last, straight into the fields, so the key getters,
		/// which never consult the manager, already return the id's values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET result = new BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above except that no keys are copied, so BUDGETCODE and TECHID stay
		/// null until they are set or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET result = new BrateRex.Qx.PM.SynEAM.Domain.JALRIVO.JALRIVO_PM_PRO_BUDGET();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
