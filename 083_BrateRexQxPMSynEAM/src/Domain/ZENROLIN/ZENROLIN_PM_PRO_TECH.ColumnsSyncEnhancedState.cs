/*
 * Maps the ZENROLIN_PM_PRO_TECH entity to its table columns, exposing each column as a property
 * whose getter and setter forward to a static accessor pair that takes the instance as owner. Each
 * accessor pair shown here guards one backing field at a fixed slot: a local offset plus
 * OpenAccessEnhancedInheritedFieldCount. When the instance has a state manager and the flag check
 * passes, reads of unloaded slots and all writes go through the StateManager; otherwise the
 * backing field is used directly. The OpenAccessEnhanced query methods report the instance's
 * persistence state and answer false or null when no state manager is attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	public partial class ZENROLIN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable string column of at most 50 characters. The property keeps no state of its own
		/// and passes this instance to kjk and kjl.
		/// </summary>
		[Telerik.OpenAccess.Column("REPORTID", IsNullable = true, Length = 50)]
		public string REPORTID
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kjk(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kjl(this, value);
			}
		}

		/// <summary>
		/// Forwards to khu and khv, so the value lives in backing field khb at slot 4 plus the
		/// inherited field count.
		/// </summary>
		[Telerik.OpenAccess.Column("APPROVALSTATUS", IsNullable = true, Length = 50)]
		public string APPROVALSTATUS
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.khu(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.khv(this, value);
			}
		}

		/// <summary>
		/// Nullable string column limited to 30 characters; reads and writes go through kli and
		/// klj.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHCOMPANYID", IsNullable = true, Length = 30)]
		public string TECHCOMPANYID
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kli(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.klj(this, value);
			}
		}

		/// <summary>
		/// A null value means the column holds no value. The mapping gives Length 19 for this
		/// double? column, and access goes through kke and kkf.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHBUDGETAPPROVAL", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPROVAL
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kke(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kkf(this, value);
			}
		}

		/// <summary>
		/// Column allows up to 100 characters; access goes through klq and klr.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHDEPCOLLECT", IsNullable = true, Length = 100)]
		public string TECHDEPCOLLECT
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.klq(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.klr(this, value);
			}
		}

		/// <summary>
		/// Nullable double column mapped like TECHBUDGETAPPROVAL; access goes through kkc and kkd.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHBUDGETAPPLY", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPLY
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kkc(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kkd(this, value);
			}
		}

		/// <summary>
		/// Nullable int column mapped with Length 1; access goes through kqc and kqd.
		/// </summary>
		[Telerik.OpenAccess.Column("TECH_IFSYNEAM", IsNullable = true, Length = 1)]
		public int? TECH_IFSYNEAM
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kqc(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kqd(this, value);
			}
		}

		/// <summary>
		/// Nullable status string of up to 40 characters, read and written through kju and kjv.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kju(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kjv(this, value);
			}
		}

		/// <summary>
		/// Date column mapped without a Length; null means no date is stored. Access goes through
		/// kjs and kjt.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
		public DateTime? SYNPM_DATE
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kjs(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kjt(this, value);
			}
		}

		/// <summary>
		/// Nullable status string of up to 40 characters, read and written through kjq and kjr.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kjq(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kjr(this, value);
			}
		}

		/// <summary>
		/// Nullable date column with no Length given; access goes through kjo and kjp.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
		public DateTime? SYNEAM_DATE
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kjo(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kjp(this, value);
			}
		}

		/// <summary>
		/// Links to the ZENROLIN_PM_PRO_BUDGET rows whose TECHID equals this entity's TECHID. The
		/// property is virtual, and the list is read and replaced through kje and kjf.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TECHID", TargetFields = "TECHID")]
		public virtual IList<ZENROLIN_PM_PRO_BUDGET> PM_PRO_BUDGETS
		{
			get
			{
				return ZENROLIN_PM_PRO_TECH.kje(this);
			}
			set
			{
				ZENROLIN_PM_PRO_TECH.kjf(this, value);
			}
		}

		/// <summary>
		/// Sets nothing itself. Any initial field values come from the field declarations.
		/// </summary>
		public ZENROLIN_PM_PRO_TECH()
		{
		}

		/// <summary>
		/// Each query method below checks OpenAccessEnhancedStateManager first, so an instance with
		/// no state manager answers false instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			// The instance is cast to PersistenceCapable because the state manager API takes that
			// interface type.
			return OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// fieldName goes to IsDirty unchanged. Without a state manager every field reports clean,
		/// even after it has been assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// With no state manager this returns silently and the field is not marked, so nothing
		/// records the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		/// <summary>
		/// Returns null when the instance is not attached, so callers must check for null before
		/// using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Like the persistence manager lookup, this yields null for an instance without a state
		/// manager rather than a default id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Getter for slot 0, backed by kfi. Every getter below follows the same path with a
		/// different slot and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string khm(ZENROLIN_PM_PRO_TECH owner)
		{
			// Only a positive flag value sends the read toward the state manager. Zero or negative
			// flags read kfi directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot index is offset by the inherited field count. For example, with 3
					// inherited fields slot 0 becomes index 3 and slot 2 (khq) becomes index 5.
					int idx = 0 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, control falls through and returns kfi as
					// stored. Only an unloaded slot asks the state manager, which is handed the
					// current kfi.
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kfi);
				}
			}
			return owner.kfi;
		}

		/// <summary>
		/// Setter for slot 0 (kfi). Every setter below follows this shape for its own slot and
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void khn(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			// Unlike the getter, which requires a positive value, any nonzero flag value sends the
			// write toward the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes both the current kfi and the new value at the same slot index the
					// getter uses. This method does not assign kfi on this path.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfi, value);
					// Returning here skips the direct assignment, so whether kfi changes is left
					// to the state manager.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached. The field is simply
			// overwritten.
			owner.kfi = value;
		}

		/// <summary>
		/// Reads slot 1, backed by kfh, with the same loaded check as khm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kho(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 1 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kfh);
				}
			}
			return owner.kfh;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void khp(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfh, value);
					return;
				}
			}
			owner.kfh = value;
		}

		/// <summary>
		/// Reads slot 2, backed by kfj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string khq(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 2 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kfj);
				}
			}
			return owner.kfj;
		}

		/// <summary>
		/// Writes slot 2 (kfj) through SetStringField, or directly when detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void khr(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfj, value);
					return;
				}
			}
			owner.kfj = value;
		}

		/// <summary>
		/// Reads slot 3, backed by kcy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string khs(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 3 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kcy);
				}
			}
			return owner.kcy;
		}

		/// <summary>
		/// Writes slot 3 (kcy).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kht(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kcy, value);
					return;
				}
			}
			owner.kcy = value;
		}

		/// <summary>
		/// Backs APPROVALSTATUS by reading slot 4, field khb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string khu(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 4 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.khb);
				}
			}
			return owner.khb;
		}

		/// <summary>
		/// The APPROVALSTATUS setter lands here and writes slot 4 (khb).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void khv(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.khb, value);
					return;
				}
			}
			owner.khb = value;
		}

		/// <summary>
		/// Reads slot 5, the nullable DateTime field kej.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? khw(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 5 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					// Uses GetNullableField<DateTime> instead of GetStringField, so a null date
					// survives the round trip through the state manager.
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kej);
				}
			}
			return owner.kej;
		}

		/// <summary>
		/// Writes slot 5 (kej). SetNullableField&lt;DateTime&gt; receives the old and new nullable
		/// values, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void khx(ZENROLIN_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kej, value);
					return;
				}
			}
			owner.kej = value;
		}

		/// <summary>
		/// Reads slot 6, backed by keu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string khy(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 6 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.keu);
				}
			}
			return owner.keu;
		}

		/// <summary>
		/// Writes slot 6 (keu).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void khz(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.keu, value);
					return;
				}
			}
			owner.keu = value;
		}

		/// <summary>
		/// Reads slot 7, backed by kfn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kia(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 7 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kfn);
				}
			}
			return owner.kfn;
		}

		/// <summary>
		/// Writes slot 7 (kfn).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kib(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfn, value);
					return;
				}
			}
			owner.kfn = value;
		}

		/// <summary>
		/// Reads slot 8, backed by kfk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kic(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 8 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kfk);
				}
			}
			return owner.kfk;
		}

		/// <summary>
		/// Writes slot 8 (kfk).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kid(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfk, value);
					return;
				}
			}
			owner.kfk = value;
		}

		/// <summary>
		/// Reads slot 9, backed by key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kie(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 9 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.key);
				}
			}
			return owner.key;
		}

		/// <summary>
		/// Writes slot 9 (key).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kif(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.key, value);
					return;
				}
			}
			owner.key = value;
		}

		/// <summary>
		/// Reads slot 10, backed by kfa. From here the two-digit offsets still add the inherited
		/// count, for example 10 + 3 = 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kig(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 10 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kfa);
				}
			}
			return owner.kfa;
		}

		/// <summary>
		/// Writes slot 10 (kfa).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kih(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfa, value);
					return;
				}
			}
			owner.kfa = value;
		}

		/// <summary>
		/// Reads slot 11, the second nullable DateTime field, kec, through
		/// GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? kii(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 11 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kec);
				}
			}
			return owner.kec;
		}

		/// <summary>
		/// Writes slot 11 (kec) with the nullable setter, so null clears the stored date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kij(ZENROLIN_PM_PRO_TECH owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kec, value);
					return;
				}
			}
			owner.kec = value;
		}

		/// <summary>
		/// Reads slot 12, backed by kem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kik(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 12 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kem);
				}
			}
			return owner.kem;
		}

		/// <summary>
		/// Writes slot 12 (kem).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kil(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kem, value);
					return;
				}
			}
			owner.kem = value;
		}

		/// <summary>
		/// Reads slot 13, backed by kdv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kim(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 13 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kdv);
				}
			}
			return owner.kdv;
		}

		/// <summary>
		/// Writes slot 13 (kdv).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kin(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kdv, value);
					return;
				}
			}
			owner.kdv = value;
		}

		/// <summary>
		/// Reads slot 14, backed by kez. It has the highest offset among the accessors shown here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kio(ZENROLIN_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int idx = 14 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.kez);
				}
			}
			return owner.kez;
		}

		/// <summary>
		/// Writes slot 14 (kez). Each string setter passes the old field value first and the new
		/// value last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kip(ZENROLIN_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kez, value);
					return;
				}
			}
			owner.kez = value;
		}
	}
}
