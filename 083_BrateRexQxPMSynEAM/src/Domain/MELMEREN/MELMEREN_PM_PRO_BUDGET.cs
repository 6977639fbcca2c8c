/*
 * Maps one row of MELMEREN_PM_PRO_BUDGET to an object that keeps its nine column values in private
 * backing fields, reached only through static Get/Set pairs that the public properties call. While
 * a Telerik OpenAccess StateManager is attached, those accessors send unloaded reads and flagged
 * writes through it. The manager pushes values in through OpenAccessEnhancedReplaceField and pulls
 * them out through OpenAccessEnhancedProvideField, using slot numbers 0 to 8. The static
 * constructor registers the slot table, ObjectId as the identity type and a factory with
 * PersistentClassesRegistry before the type is first used. The composite key, BUDGETCODE then
 * TECHID, moves between the fields and an ObjectId in that fixed order.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	/// <summary>
	/// This persistent class maps a row of MELMEREN_PM_PRO_BUDGET, keyed on BUDGETCODE and TECHID
	/// together. Every property goes through static accessors so that an attached state manager can
	/// load fields lazily and track changes. The state manager and flags are not serialized.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("MELMEREN_PM_PRO_BUDGET")]
	public class MELMEREN_PM_PRO_BUDGET : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for BUDGETCODE: slot 1, and position 0 of the object id. GetBudgetCode
		/// reads it without any state-manager check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qsd;
		/// <summary>
		/// Backing field for BUDGETCOST, slot 3; null stands for an empty value in the nullable
		/// column.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? qse;
		/// <summary>
		/// Backing field for BUDGETNOTES, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qsf;
		/// <summary>
		/// Backing field for TECHID: slot 8, and position 1 of the object id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qsg;
		/// <summary>
		/// Backing field for BUDGETNAME, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qsh;
		/// <summary>
		/// Backing field for BUDGETCODEPARENT, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qsi;
		/// <summary>
		/// Backing field for BUDGETCOSTAPPROVAL, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? qsj;
		/// <summary>
		/// Backing field for BUDGETCOSTCOMPANYAPPROVAL, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? qsk;
		/// <summary>
		/// Backing field for BUDGETAPPROVALNOTES, slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qsl;
		/// <summary>
		/// Null while the object is detached, and every accessor and state query tests it before
		/// use. Because it is NonSerialized, a deserialized copy starts with it null and acts on
		/// its plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when
		/// it is positive, but setters do so whenever it is non-zero, so a negative value sends
		/// writes through the manager and reads from the fields. After deserialization it is 0.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Parameterless constructor used by the registry factory and both
		/// OpenAccessEnhancedNewInstance overloads; the new object has no manager and flags 0.
		/// </summary>
		public MELMEREN_PM_PRO_BUDGET()
		{
		}

		/// <summary>
		/// First half of the composite key. Its accessors skip the flags check that the non-key
		/// columns use.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public string BUDGETCODE
		{
			get
			{
				// Every public property goes through its static accessor, so ordinary property
				// access follows the same state-manager routing as the runtime.
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetCode(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetCode(this, value);
			}
		}

		/// <summary>
		/// Nullable double column. A read may be answered by the state manager when slot 3 is not
		/// loaded yet.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable = true, Length = 19)]
		public double? BUDGETCOST
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetCost(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetCost(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable = true, Length = 500)]
		public string BUDGETNOTES
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetNotes(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetNotes(this, value);
			}
		}

		/// <summary>
		/// Second half of the composite key; it is position 1 in the values that
		/// OpenAccessEnhancedNewObjectIdInstance builds.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string TECHID
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetTechId(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetTechId(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
		public string BUDGETNAME
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetName(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetName(this, value);
			}
		}

		/// <summary>
		/// Stored as a plain string in slot 2; nothing in this class resolves it to another budget
		/// row.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
		public string BUDGETCODEPARENT
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetCodeParent(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetCodeParent(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTAPPROVAL", IsNullable = true, Length = 19)]
		public double? BUDGETCOSTAPPROVAL
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetCostApproval(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetCostApproval(this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
		public double? BUDGETCOSTCOMPANYAPPROVAL
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetCostCompanyApproval(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetCostCompanyApproval(this, value);
			}
		}

		/// <summary>
		/// Longest text column here, at slot 0, the first entry in the registry array.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETAPPROVALNOTES", IsNullable = true, Length = 1000)]
		public string BUDGETAPPROVALNOTES
		{
			get
			{
				return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.GetBudgetApprovalNotes(this);
			}
			set
			{
				global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.SetBudgetApprovalNotes(this, value);
			}
		}

		/// <summary>
		/// Returns false when no manager is attached, so a freshly constructed or deserialized
		/// object reports as not persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Reads the manager field into a local once, so the null test and the call use the
			// same reference.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return false;
			return local.IsPersistent(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// False when detached; otherwise the attached manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return false;
			return local.IsTransactional(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// False when detached, so a new object that has not yet been handed to a manager is not
		/// reported as new here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return false;
			return local.IsNew(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// fieldName is passed through unchanged. With no manager the answer is false for any name,
		/// null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return false;
			return local.IsDirty(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return false;
			return local.IsDeleted(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// Lets callers mark a field as changed by name; does nothing at all when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return;
			local.MakeDirty(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
		}

		/// <summary>
		/// Null when detached, so callers must handle a missing persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return null;
			return local.GetPersistenceManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// Null when detached; the attached manager supplies the id otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
			if (local == null) return null;
			return local.GetObjectId(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// Reads slot 0. The manager is asked only when flags are positive, a manager is attached
		/// and the slot is not loaded; in every other case qsl is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetApprovalNotes(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					// InheritedFieldCount stays 0, so this is 0 + 0 = 0. The same offset is
					// subtracted in ReplaceField and ProvideField, so all three must agree.
					int fieldNo = 0 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					// Passes the current qsl along with the slot; the manager's result is returned
					// without being stored into qsl here.
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qsl);
				}
			}
			return owner.qsl;
		}

		/// <summary>
		/// Writes slot 0. With non-zero flags and an attached manager, the old and new values go to
		/// SetStringField and the method returns without assigning qsl; otherwise the value is
		/// stored straight into qsl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetApprovalNotes(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, string value)
		{
			// Tests != 0 where the getter tests > 0, so the read and write paths split for
			// negative flag values.
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 0 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsl, value);
					return;
				}
			}
			// Detached path, or flags 0: plain assignment with no change tracking.
			owner.qsl = value;
		}

		/// <summary>
		/// Key getter with no flags or load check: it returns qsd directly.
		/// OpenAccessEnhancedNewInstance fills it from the object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetCode(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			return owner.qsd;
		}

		/// <summary>
		/// Unlike the non-key setters it ignores the flags and goes to the manager whenever one is
		/// attached, so each key change on a managed object reaches SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCode(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				// Slot 1 = 1 + 0; qsd is not assigned on this path.
				local.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 1 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsd, value);
				return;
			}
			owner.qsd = value;
		}

		/// <summary>
		/// Reads slot 2 with the same positive-flags, attached, not-loaded rule as the other
		/// non-key getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetCodeParent(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int fieldNo = 2 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qsi);
				}
			}
			return owner.qsi;
		}

		/// <summary>
		/// Writes slot 2. A null value is passed on like any other string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCodeParent(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, string value)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 2 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsi, value);
					return;
				}
			}
			owner.qsi = value;
		}

		/// <summary>
		/// Reads slot 3 through the nullable-double manager calls, so the value stays a double?
		/// along the whole path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? GetBudgetCost(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int fieldNo = 3 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					// Example: flags 1, manager attached and slot 3 not loaded returns the
					// manager's value; flags 0 returns qse even with a manager attached.
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qse);
				}
			}
			return owner.qse;
		}

		/// <summary>
		/// Writes slot 3. Null is a valid value and takes the same path as a number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCost(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, double? value)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 3 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qse, value);
					return;
				}
			}
			owner.qse = value;
		}

		/// <summary>
		/// Reads slot 4, the second nullable double column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? GetBudgetCostApproval(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int fieldNo = 4 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qsj);
				}
			}
			return owner.qsj;
		}

		/// <summary>
		/// Writes slot 4; the old qsj and the new value both go to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCostApproval(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, double? value)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 4 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsj, value);
					return;
				}
			}
			owner.qsj = value;
		}

		/// <summary>
		/// Reads slot 5, the last of the three nullable double columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? GetBudgetCostCompanyApproval(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int fieldNo = 5 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qsk);
				}
			}
			return owner.qsk;
		}

		/// <summary>
		/// Writes slot 5 under the non-zero-flags rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetCostCompanyApproval(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, double? value)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 5 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsk, value);
					return;
				}
			}
			owner.qsk = value;
		}

		/// <summary>
		/// Reads slot 6, BUDGETNAME.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetName(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					// 6 + 0 = 6, matching case 6 in ReplaceField and ProvideField.
					int fieldNo = 6 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qsh);
				}
			}
			return owner.qsh;
		}

		/// <summary>
		/// Writes slot 6; qsh is assigned only on the detached or zero-flags path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetName(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, string value)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 6 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsh, value);
					return;
				}
			}
			owner.qsh = value;
		}

		/// <summary>
		/// Reads slot 7, BUDGETNOTES.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBudgetNotes(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					int fieldNo = 7 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)) return local.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.qsf);
				}
			}
			return owner.qsf;
		}

		/// <summary>
		/// Writes slot 7 with the same routing as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBudgetNotes(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, string value)
		{
			if (((int)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if (local != null)
				{
					local.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 7 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsf, value);
					return;
				}
			}
			owner.qsf = value;
		}

		/// <summary>
		/// Key getter like GetBudgetCode: returns qsg directly, with no flags or load check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTechId(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner)
		{
			return owner.qsg;
		}

		/// <summary>
		/// Key setter for slot 8 (8 + 0): reported to any attached manager regardless of flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTechId(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				local.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 8 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.qsg, value);
				return;
			}
			owner.qsg = value;
		}

		/// <summary>
		/// With a manager already attached, the current one picks the successor through
		/// ReplacingStateManager, so the argument is not necessarily what gets stored. When
		/// detached, the argument is stored directly, even if it is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the manager to push a value into one slot. The matching backing field is
		/// overwritten with what the manager returns for that slot. The manager field is
		/// dereferenced without a null check, so this needs an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting InheritedFieldCount (0) gives the relative slot. The cases 0 to 8 must
			// match the accessor offsets and the order of the registry array.
			switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 goes to qsl, BUDGETAPPROVALNOTES. Each case returns right after its
				// single assignment.
				case 0:
				{
					this.qsl = (string)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 1:
				{
					this.qsd = (string)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 2:
				{
					this.qsi = (string)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				// Slots 3 to 5 are the double? columns, so they use the nullable replacing call.
				case 3:
				{
					this.qse = (double?)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 4:
				{
					this.qsj = (double?)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 5:
				{
					this.qsk = (double?)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 6:
				{
					this.qsh = (string)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 7:
				{
					this.qsf = (string)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				case 8:
				{
					this.qsg = (string)((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
					return;
				}
				// Any slot outside 0 to 8, for example 9 or -1, throws MemberAccessException
				// before any field is touched.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Opposite of OpenAccessEnhancedReplaceField: hands the current backing field of one slot
		/// to the manager. It reads the field directly, not through the getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same slot-to-field mapping as ReplaceField; the two switches must stay in step.
			switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsl);
					return;
				}
				case 1:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsd);
					return;
				}
				case 2:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsi);
					return;
				}
				// Nullable double slots are handed over with the nullable variant, so a null value
				// reaches the manager as null.
				case 3:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qse);
					return;
				}
				case 4:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsj);
					return;
				}
				case 5:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsk);
					return;
				}
				case 6:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsh);
					return;
				}
				case 7:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsf);
					return;
				}
				case 8:
				{
					((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.qsg);
					return;
				}
				// Unknown slot numbers throw, just as in ReplaceField.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act before the object is serialized. A detached object is
		/// serialized with only its plain fields and no call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// Pulls the flags from the manager. Because it returns early when detached,
		/// OpenAccessEnhancedNewInstance attaches the manager before calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager)).ReplacingFlags(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
		}

		/// <summary>
		/// Replaces slots in array order. An empty array does nothing and a null array throws on
		/// Length. An invalid number throws after the earlier slots in the array have already been
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i=0; i<fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides slots in array order, with the same empty, null and invalid-number behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i=0; i<fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to RegisterType as the CreateInstance delegate; it returns a detached
		/// object with flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET();
		}

		/// <summary>
		/// Number of persistent slots declared here. It must equal the registry array length and
		/// the switch cases 0 to 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;
		/// <summary>
		/// Never assigned, so it keeps the default 0 and each absolute slot equals its relative
		/// slot. The null superclass passed at registration is consistent with that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Runs once before the type is first used, registering the slot table, ObjectId as the
		/// identity type, no superclass, and the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static MELMEREN_PM_PRO_BUDGET()
		{
			// The array index is the slot number. Entries run in alphabetical order of column
			// name, not in field declaration order.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] array = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// Each entry finds its backing field by name string through GetField, so a renamed
			// field without an updated string yields null here. Non-key columns use the flag
			// pattern false, true, false.
			array[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETAPPROVALNOTES");
			// BUDGETCODE here and TECHID at index 8 are the only entries registered with true,
			// false, false, matching their IsPrimaryKey column attributes.
			array[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , true, false, false, "BUDGETCODE");
			array[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETCODEPARENT");
			array[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETCOST");
			array[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETCOSTAPPROVAL");
			array[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
			array[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETNAME");
			array[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , false, true, false, "BUDGETNOTES");
			array[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET).GetField("qsg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))) , true, false, false, "TECHID");
			// Registered with no superclass, in line with InheritedFieldCount staying 0.
			global::System.Type superClass = null;
			// ObjectId is the identity type; its positional values are built and read by the
			// object-id methods below.
			global::System.Type localType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Hands over the type, identity type, slot table, superclass and factory in one call;
			// until this has run the registry knows nothing of the class.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET), localType, array, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET.OpenAccessEnhancedCreateInstance)
);
        }

		/// <summary>
		/// 9 + 0 = 9 managed fields in total.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Restores the composite key from an ObjectId: position 0 to qsd, position 1 to qsg, the
		/// order OpenAccessEnhancedNewObjectIdInstance writes. Another IObjectId type or a
		/// non-string value throws InvalidCastException, and a null id throws on the indexer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId localOid = (global::Telerik.OpenAccess.ObjectId)id;
			// Assigns the fields directly, bypassing the setters, so the manager is not told about
			// this key change.
			this.qsd = (string)localOid[0];
			this.qsg = (string)localOid[1];
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key fields. For example, BUDGETCODE "B1" and TECHID
			// "T7" give the values { "B1", "T7" }; a null key field is passed as null.
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET), new object[] { this.qsd, this.qsg});
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from idString and leaves its interpretation to the
			// ObjectId constructor.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET));
		}

		/// <summary>
		/// Creates a managed instance for a given id. The manager must be attached before
		/// ReplaceFlags, which does nothing when detached. The keys are copied last and straight
		/// into the fields, so the setters' manager path is not taken.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET casted = new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET();
			casted.OpenAccessEnhancedReplaceStateManager(stateManager);
			casted.OpenAccessEnhancedReplaceFlags();
			casted.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return casted;
		}

		/// <summary>
		/// Same as the overload above but with no id, so both key fields stay null on the returned
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET casted = new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET();
			casted.OpenAccessEnhancedReplaceStateManager(stateManager);
			casted.OpenAccessEnhancedReplaceFlags();
			return casted;
		}
	}
}
