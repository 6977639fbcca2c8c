/*
 * Maps one row of the PM_DELIVERY_LINE table onto an object for the Telerik OpenAccess ORM. The
 * row holds an int key, a plan id, a requisition number, needed and received quantities and times,
 * and a reference to its PM_DELIVERY_PLAN. Each public property forwards to a static get/set pair
 * that either touches a private backing field directly or goes through the attached state manager,
 * using a fixed slot number for each field. The static constructor registers the eight fields in
 * slot order, and ReplaceField/ProvideField let the runtime write and read those same slots. The
 * NewInstance methods attach a state manager, then pull its flags, then copy in the key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// Serializable, but the state manager and flags are marked NonSerialized, so a serialized copy
	/// carries only the eight backing fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PM_DELIVERY_LINE")]
	public class PM_DELIVERY_LINE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for DELIVERY_LINE_ID, registered as slot 0. It is hidden from the
		/// debugger, so inspection goes through the property and its accessor logic.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int bqv;
		[Telerik.OpenAccess.ColumnAttribute("DELIVERY_LINE_ID", IsPrimaryKey = true, Length = 50)]
		public int DELIVERY_LINE_ID
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads bqv with no load check, because the key is written straight into bqv from
				// the object id when the runtime builds an instance.
				return OpenAccessEnhancedGetDELIVERY_LINE_ID(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// When a state manager is attached, the key setter always routes through it,
				// whatever the flags are. Detached, it assigns bqv directly.
				OpenAccessEnhancedSetDELIVERY_LINE_ID(this, value);
			}

		}

		/// <summary>
		/// Backing field for DELIVERY_PLAN_ID, registered as slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bqw;
		/// <summary>
		/// The same column is named in the PM_DELIVERY_PLAN association below, so this string and
		/// the object reference describe one link.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELIVERY_PLAN_ID", Length = 50)]
		public string DELIVERY_PLAN_ID
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return OpenAccessEnhancedGetDELIVERY_PLAN_ID(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetDELIVERY_PLAN_ID(this, value);
			}

		}

		/// <summary>
		/// Backing field for PL_REQUISITIONNO. It uses slot 4, not 2: slot numbers follow the order
		/// of the registry array in the static constructor, not the order of declaration here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bqx;
		[Telerik.OpenAccess.ColumnAttribute("PL_REQUISITIONNO", IsNullable = true, Length = 20)]
		public string PL_REQUISITIONNO
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return OpenAccessEnhancedGetPL_REQUISITIONNO(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetPL_REQUISITIONNO(this, value);
			}

		}

		/// <summary>
		/// Backing field for NEED_NUM, registered as slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Decimal? bqy;
		[Telerik.OpenAccess.ColumnAttribute("NEED_NUM", IsNullable = true, Length = 22)]
		public Decimal? NEED_NUM
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return OpenAccessEnhancedGetNEED_NUM(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetNEED_NUM(this, value);
			}

		}

		/// <summary>
		/// Backing field for NEED_TIME, registered as slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bqz;
		[Telerik.OpenAccess.ColumnAttribute("NEED_TIME", IsNullable = true)]
		public DateTime? NEED_TIME
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return OpenAccessEnhancedGetNEED_TIME(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetNEED_TIME(this, value);
			}

		}

		/// <summary>
		/// Backing field for the PM_DELIVERY_PLAN reference, registered as slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private PM_DELIVERY_PLAN brc;
		/// <summary>
		/// The association joins on the shared DELIVERY_PLAN_ID field, matching the target's
		/// DELIVERY_PLAN_ID.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "DELIVERY_PLAN_ID", TargetFields = "DELIVERY_PLAN_ID")]
		public virtual PM_DELIVERY_PLAN PM_DELIVERY_PLAN
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the scalar getters, this path asks the state manager about loading
				// without looking at OpenAccessEnhancedFlags first.
				return OpenAccessEnhancedGetPM_DELIVERY_PLAN(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetPM_DELIVERY_PLAN(this, value);
			}

		}

		/// <summary>
		/// Backing field for RECEIVED_NUM, registered as slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Decimal? bra;
		[Telerik.OpenAccess.ColumnAttribute("RECEIVED_NUM", IsNullable = true, Length = 22)]
		public Decimal? RECEIVED_NUM
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return OpenAccessEnhancedGetRECEIVED_NUM(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetRECEIVED_NUM(this, value);
			}

		}

		/// <summary>
		/// Backing field for RECEIVED_TIME, registered as slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? brb;
		[Telerik.OpenAccess.ColumnAttribute("RECEIVED_TIME", IsNullable = true)]
		public DateTime? RECEIVED_TIME
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return OpenAccessEnhancedGetRECEIVED_TIME(this);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OpenAccessEnhancedSetRECEIVED_TIME(this, value);
			}

		}

		/// <summary>
		/// A new object has no state manager and zero flags, so every accessor reads and writes the
		/// backing fields directly until the runtime attaches one.
		/// </summary>
		public  PM_DELIVERY_LINE()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent()
		{
			// Each status query below returns false when the object is detached, rather than
			// calling through a null manager.
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return (bool)this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return (bool)this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return (bool)this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return (bool)this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return false;
			return (bool)this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return (Telerik.OpenAccess.SPI.IPersistenceManager)this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return null;
			return (Telerik.OpenAccess.IObjectId)this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetDELIVERY_LINE_ID(PM_DELIVERY_LINE owner)
		{
			// Plain read of bqv, matching the property getter's lack of any load check.
			return owner.bqv;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELIVERY_LINE_ID(PM_DELIVERY_LINE owner, int value)
		{
			// Slot is 0 + OpenAccessEnhancedInheritedFieldCount, which is 0, because the static
			// constructor sets the inherited count to 0.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				// Passes both the current bqv and the new value. In this branch the method does
				// not assign bqv itself.
				stateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bqv, value);
			}
			else
			{
				owner.bqv = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELIVERY_PLAN_ID(PM_DELIVERY_LINE owner)
		{
			// A read goes to the state manager only when the flags are positive, a manager is
			// attached and the slot is not loaded. The cached bqw is passed along, and in every
			// other case bqw is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Example: 1 + 0 gives slot 1, the same index DELIVERY_PLAN_ID has in the
					// registry array and in the ReplaceField switch.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.bqw);
				}
			}
			return owner.bqw;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELIVERY_PLAN_ID(PM_DELIVERY_LINE owner, string value)
		{
			// The setters test flags != 0 while the getters test > 0. A negative flag value
			// therefore sends writes through the manager but lets reads return the backing field
			// directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Hands the old and new string to the state manager. Only the branches without
					// a usable manager write bqw here.
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bqw, value);
				}
				else
				{
					owner.bqw = value;
				}
			}
			else
			{
				owner.bqw = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Decimal? OpenAccessEnhancedGetNEED_NUM(PM_DELIVERY_LINE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Slot 2 + 0 = 2 for NEED_NUM. It must match case 2 in both ReplaceField and
					// ProvideField.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.bqy);
				}
			}
			return owner.bqy;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNEED_NUM(PM_DELIVERY_LINE owner, Decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Nullable decimals go through the generic nullable API, so a null NEED_NUM is
					// passed as is.
					stateManager.SetNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bqy, value);
				}
				else
				{
					owner.bqy = value;
				}
			}
			else
			{
				owner.bqy = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetNEED_TIME(PM_DELIVERY_LINE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Slot 3 + 0 = 3 for NEED_TIME.
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.bqz);
				}
			}
			return owner.bqz;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNEED_TIME(PM_DELIVERY_LINE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bqz, value);
				}
				else
				{
					owner.bqz = value;
				}
			}
			else
			{
				owner.bqz = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPL_REQUISITIONNO(PM_DELIVERY_LINE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Slot 4 + 0 = 4 for PL_REQUISITIONNO, although its property is declared
					// third.
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.bqx);
				}
			}
			return owner.bqx;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPL_REQUISITIONNO(PM_DELIVERY_LINE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bqx, value);
				}
				else
				{
					owner.bqx = value;
				}
			}
			else
			{
				owner.bqx = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static PM_DELIVERY_PLAN OpenAccessEnhancedGetPM_DELIVERY_PLAN(PM_DELIVERY_LINE owner)
		{
			// The association accessors check only whether a manager is attached. They ignore
			// OpenAccessEnhancedFlags in both directions.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 5. If not loaded, the state manager is asked for the object, with the
				// current brc passed as a boxed object and the result cast back.
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
					return (PM_DELIVERY_PLAN)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, (object)owner.brc);
			}
			return owner.brc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPM_DELIVERY_PLAN(PM_DELIVERY_LINE owner, PM_DELIVERY_PLAN value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				// Hands old and new references to the manager as objects. Detached, brc is simply
				// replaced, and DELIVERY_PLAN_ID is left untouched.
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, (object)owner.brc, (object)value);
			}
			else
			{
				owner.brc = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Decimal? OpenAccessEnhancedGetRECEIVED_NUM(PM_DELIVERY_LINE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Slot 6 + 0 = 6 for RECEIVED_NUM.
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.bra);
				}
			}
			return owner.bra;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRECEIVED_NUM(PM_DELIVERY_LINE owner, Decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bra, value);
				}
				else
				{
					owner.bra = value;
				}
			}
			else
			{
				owner.bra = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetRECEIVED_TIME(PM_DELIVERY_LINE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Slot 7 + 0 = 7 for RECEIVED_TIME, the highest slot. This is why the managed
					// field count is 8.
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
						return stateManager.GetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.brb);
				}
			}
			return owner.brb;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRECEIVED_TIME(PM_DELIVERY_LINE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.brb, value);
				}
				else
				{
					owner.brb = value;
				}
			}
			else
			{
				owner.brb = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, the current manager decides through
			// ReplacingStateManager which manager the object ends up with. Otherwise the new one
			// is taken directly.
			if ((object)this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = (Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The attached state manager. Null means detached, and every accessor and status method
		/// checks for that before use.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags that choose between the direct and managed accessor paths. They default to 0 and
		/// change only through OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the runtime's absolute field number into a local slot by subtracting the
			// inherited count, which is 0. Any value outside 0 to 7 reaches the default and throws
			// MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					// Assigns the backing field rather than the property, so the value supplied by
					// the manager is stored without calling back into the manager's SetField.
					this.bqv = OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 1:
				{
					this.bqw = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 2:
				{
					this.bqy = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 3:
				{
					this.bqz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 4:
				{
					this.bqx = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 5:
				{
					// The object value from the manager is cast to PM_DELIVERY_PLAN. A value of
					// any other type would throw InvalidCastException.
					this.brc = (PM_DELIVERY_PLAN)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 6:
				{
					this.bra = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				case 7:
				{
					this.brb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				}
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors ReplaceField slot for slot, handing the current backing value of each
			// requested field to the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bqv);
					break;
				}
				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bqw);
					break;
				}
				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bqy);
					break;
				}
				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bqz);
					break;
				}
				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bqx);
					break;
				}
				case 5:
				{
					// The plan reference is boxed as object, matching the object-typed
					// SetObjectField and GetObjectField calls.
					OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)this.brc);
					break;
				}
				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.bra);
					break;
				}
				case 7:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.brb);
					break;
				}
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing when detached. Otherwise the manager is told before the object is
			// serialized.
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
				return;
			// Stores the manager's flag value as a short. This value decides the path taken by the
			// scalar getters and setters.
			this.OpenAccessEnhancedFlags = (short)this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces each listed slot in array order. An empty array changes nothing, and any
			// invalid number throws part way, after the earlier slots have already been replaced.
			for (int index = 0; index < fieldNumbers.Length; index++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing values, with the same behaviour on an empty array or a bad
			// slot.
			for (int index = 0; index < fieldNumbers.Length; index++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}

		/// <summary>
		/// Set to 0 in the static constructor and added to every slot number, so local slots 0 to 7
		/// are also the absolute field numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 8 in the static constructor, one for each registered field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Handed to the registry as the CreateInstance delegate, so the runtime can build a blank,
		/// detached PM_DELIVERY_LINE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_DELIVERY_LINE();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static  PM_DELIVERY_LINE()
		{
			// The counts are set before registration so the accessors' slot arithmetic is ready
			// once the type is registered.
			OpenAccessEnhancedInheritedFieldCount = 0;
			OpenAccessEnhancedSlotCount = 8;
			// The array index of each entry is the slot number used by the accessors and switches.
			// Reordering entries would misroute every field after the change.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// The first flag is true only for bqv, the key. The second is true for every other
			// field except brc, the association.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("bqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DELIVERY_LINE_ID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("bqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELIVERY_PLAN_ID");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("bqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEED_NUM");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("bqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEED_TIME");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("bqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_REQUISITIONNO");
			// The association entry is the only non-key entry registered with all three flags
			// false.
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("brc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PM_DELIVERY_PLAN");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("bra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RECEIVED_NUM");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DELIVERY_LINE).GetField("brb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RECEIVED_TIME");
			// A null super-key class together with IntIdentity as the id class means the object is
			// identified by the single int in bqv.
			System.Type superKeyClass = null;
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_DELIVERY_LINE), idClass, fields, superKeyClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_DELIVERY_LINE.OpenAccessEnhancedCreateInstance));

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 8 + 0 = 8, one for each slot 0 to 7.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. With an IntIdentity single-field id, the key is only copied from the
			// id into the object, never the other way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not an IntIdentity throws InvalidCastException here. The key goes
			// into bqv directly, bypassing the managed setter.
			Telerik.OpenAccess.RT.OID.IntIdentity localId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.bqv = localId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current bqv. A line that has not been given a key yet yields
			// an id with key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_DELIVERY_LINE), this.bqv);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parses the key from its string form through IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_DELIVERY_LINE), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. OpenAccessEnhancedReplaceFlags returns early without a manager,
			// so the manager must be attached first, and the key is copied last, straight into
			// bqv.
			PM_DELIVERY_LINE result = new PM_DELIVERY_LINE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as above but with no id, so bqv stays 0 until the key is set through the
			// property.
			PM_DELIVERY_LINE result = new PM_DELIVERY_LINE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
