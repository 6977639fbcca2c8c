/*
 * Maps one row of the EAM_GZ_CONTRACT table onto an object whose public properties hold contract,
 * project, company, tax, schedule, date and sync-status columns, persisted through Telerik
 * OpenAccess. Each property forwards to a static get/set pair. That pair either reads or writes
 * the private backing field directly or, when a state manager is attached and the flags allow it,
 * routes the access through that state manager by slot number. The slot numbers 0 to 22 tie
 * together the accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
 * registry array built in the static constructor, so all four must stay in step. TOTALCOST and
 * YDPROJECTID together form the object identity used by the ObjectId methods at the end.
 */
using System;
using BrateRex.Qx.PM;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	/// <summary>
	/// The class is marked serializable, but the state manager and flags fields below are excluded
	/// from serialization. A deserialized copy therefore arrives with a null state manager and
	/// flags of 0, and every accessor on it reads and writes the backing fields directly.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("EAM_GZ_CONTRACT")]
	public  class EAM_GZ_CONTRACT: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing stores for the persistent columns. Which property each one serves is fixed by
		/// the accessor pairs further down, not by declaration order. The static constructor also
		/// looks each field up by its name string, so renaming a field means changing that string
		/// as well.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yux;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yuy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yuz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yva;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yve;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvf;
		/// <summary>
		/// Holds TOTALCOST, one of the two key columns. Its accessors skip the flags and loaded
		/// checks that the non-key fields go through.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? yvg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? yvh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? yvi;
		/// <summary>
		/// Holds TAXTYPE. It sits at slot 20, although it is declared between the double fields.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? yvk;
		/// <summary>
		/// Holds CONTENT (slot 5). Declaration order and slot order differ throughout this class,
		/// and only slot order matters to the persistence runtime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvl;
		/// <summary>
		/// Holds SCHEDULE, the only int-valued column. It uses the
		/// GetNullableField&lt;int&gt;/SetNullableField&lt;int&gt; pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? yvm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? yvn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? yvo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? yvp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? yvr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yvs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? yvt;

		/// <summary>
		/// Declared non-nullable with at most 50 characters. The setter performs no check of its
		/// own, so both limits are enforced only outside this class when the row is written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CONTRACTNUM", IsNullable = false, Length = 50)]
		public string CONTRACTNUM
		{
			// Reads through the static accessor rather than the field, so an unloaded value can be
			// fetched via the state manager.
			get
			{
				return OpenAccessEnhancedGetCONTRACTNUM(this);
			}
			// Writes through the static accessor so an attached state manager sees the old and new
			// values together.
			set
			{
				OpenAccessEnhancedSetCONTRACTNUM(this, value);
			}
		}

		/// <summary>
		/// Nullable text up to 500 characters, backed by yuy at slot 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CONTRACTDESC", IsNullable = true, Length = 500)]
		public string CONTRACTDESC
		{
			get
			{
				return OpenAccessEnhancedGetCONTRACTDESC(this);
			}
			set
			{
				OpenAccessEnhancedSetCONTRACTDESC(this, value);
			}
		}

		/// <summary>
		/// Backed by yuz at slot 1. The column name is spelled as shown here and in the registry
		/// string in the static constructor, and both must match.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUSINESPERSON", IsNullable = true, Length = 30)]
		public string BUSINESPERSON
		{
			get
			{
				return OpenAccessEnhancedGetBUSINESPERSON(this);
			}
			set
			{
				OpenAccessEnhancedSetBUSINESPERSON(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CATEGORY", IsNullable = true, Length = 30)]
		public string CATEGORY
		{
			get
			{
				return OpenAccessEnhancedGetCATEGORY(this);
			}
			set
			{
				OpenAccessEnhancedSetCATEGORY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("MANAGER", IsNullable = true, Length = 30)]
		public string MANAGER
		{
			get
			{
				return OpenAccessEnhancedGetMANAGER(this);
			}
			set
			{
				OpenAccessEnhancedSetMANAGER(this, value);
			}
		}

		/// <summary>
		/// The second non-nullable column, at most 100 characters. As with CONTRACTNUM, the setter
		/// does not enforce it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTNUM", IsNullable = false, Length = 100)]
		public string PROJECTNUM
		{
			get
			{
				return OpenAccessEnhancedGetPROJECTNUM(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECTNUM(this, value);
			}
		}

		/// <summary>
		/// One of the two IsPrimaryKey columns. Its getter returns the field directly, relying on
		/// the key being set when the instance is created from an object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YDPROJECTID", IsNullable = true, Length = 100, IsPrimaryKey = true)]
		public string YDPROJECTID
		{
			get
			{
				return OpenAccessEnhancedGetYDPROJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSetYDPROJECTID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("COMPANY", IsNullable = true, Length = 100)]
		public string COMPANY
		{
			get
			{
				return OpenAccessEnhancedGetCOMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("COMPANYDESC", IsNullable = true, Length = 500)]
		public string COMPANYDESC
		{
			get
			{
				return OpenAccessEnhancedGetCOMPANYDESC(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANYDESC(this, value);
			}
		}

		/// <summary>
		/// The other IsPrimaryKey column. Together with YDPROJECTID it makes up the two-part object
		/// id, in the order TOTALCOST first, YDPROJECTID second.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTALCOST", IsNullable = true, Length = 19, IsPrimaryKey = true)]
		public double? TOTALCOST
		{
			get
			{
				return OpenAccessEnhancedGetTOTALCOST(this);
			}
			set
			{
				OpenAccessEnhancedSetTOTALCOST(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PRETAXAMOUNT", IsNullable = true, Length = 19)]
		public double? PRETAXAMOUNT
		{
			get
			{
				return OpenAccessEnhancedGetPRETAXAMOUNT(this);
			}
			set
			{
				OpenAccessEnhancedSetPRETAXAMOUNT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("AFTERTAXAMOUNT", IsNullable = true, Length = 19)]
		public double? AFTERTAXAMOUNT
		{
			get
			{
				return OpenAccessEnhancedGetAFTERTAXAMOUNT(this);
			}
			set
			{
				OpenAccessEnhancedSetAFTERTAXAMOUNT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TAXTYPE", IsNullable = true, Length = 100)]
		public string TAXTYPE
		{
			get
			{
				return OpenAccessEnhancedGetTAXTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetTAXTYPE(this, value);
			}
		}

		/// <summary>
		/// Stored as double? at slot 19. The class does no arithmetic relating it to PRETAXAMOUNT
		/// or AFTERTAXAMOUNT, so any consistency between them is up to callers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TAXRATE", IsNullable = true, Length = 19)]
		public double? TAXRATE
		{
			get
			{
				return OpenAccessEnhancedGetTAXRATE(this);
			}
			set
			{
				OpenAccessEnhancedSetTAXRATE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable = true, Length = 1000)]
		public string CONTENT
		{
			get
			{
				return OpenAccessEnhancedGetCONTENT(this);
			}
			set
			{
				OpenAccessEnhancedSetCONTENT(this, value);
			}
		}

		/// <summary>
		/// Integer column with a declared length of 22, backed by yvm at slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SCHEDULE", IsNullable = true, Length = 22)]
		public int? SCHEDULE
		{
			get
			{
				return OpenAccessEnhancedGetSCHEDULE(this);
			}
			set
			{
				OpenAccessEnhancedSetSCHEDULE(this, value);
			}
		}

		/// <summary>
		/// The date columns carry no Length. Null means no value, and the property type is
		/// DateTime? so it can carry that.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STARTDATE", IsNullable = true)]
		public DateTime? STARTDATE
		{
			get
			{
				return OpenAccessEnhancedGetSTARTDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetSTARTDATE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("ENDDATE", IsNullable = true)]
		public DateTime? ENDDATE
		{
			get
			{
				return OpenAccessEnhancedGetENDDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetENDDATE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SIGNATUREDATE", IsNullable = true)]
		public DateTime? SIGNATUREDATE
		{
			get
			{
				return OpenAccessEnhancedGetSIGNATUREDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetSIGNATUREDATE(this, value);
			}
		}

		/// <summary>
		/// The sync status columns are plain strings up to 30 characters. The class defines no set
		/// of allowed values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 30)]
		public string SYNPM_STATUS
		{
			get
			{
				return OpenAccessEnhancedGetSYNPM_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNPM_STATUS(this, value);
			}
		}

		/// <summary>
		/// Backed by yvr at slot 17, while SYNEAM_DATE is slot 15. The pairs are not adjacent in
		/// slot order because slots follow column-name sort order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public DateTime? SYNPM_DATE
		{
			get
			{
				return OpenAccessEnhancedGetSYNPM_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNPM_DATE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 30)]
		public string SYNEAM_STATUS
		{
			get
			{
				return OpenAccessEnhancedGetSYNEAM_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNEAM_STATUS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public DateTime? SYNEAM_DATE
		{
			get
			{
				return OpenAccessEnhancedGetSYNEAM_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNEAM_DATE(this, value);
			}
		}


		#region Persistence Capable implementation
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceStateManager. It stays null for an object created
		/// with new and never attached, and for a deserialized copy. Every helper below checks for
		/// null first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags and 0 by default. Getters consult the state
		/// manager only when it is greater than 0. Setters do so whenever it is non-zero, so a
		/// negative value sends writes, but not reads, through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Reports false for a detached object instead of failing. The same null guard pattern
		/// repeats in the status helpers that follow.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// False whenever no state manager is attached. Otherwise the answer comes entirely from
		/// the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// False for a detached object, even one just constructed and not yet handed to the
		/// persistence layer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// The field is identified by name here, not by slot number. The answer is false when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// False when detached, so a deleted-then-serialized copy reports false here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// On a detached object this returns silently, so the mark is lost, not deferred.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null, not an exception, when the object is not attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Null when detached. Otherwise the state manager supplies the id, not
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Getter for slot 0 (AFTERTAXAMOUNT, field yvi). Every non-key getter below follows the
		/// same shape with its own slot and field. For example, with flags 1 and slot 0 not loaded,
		/// the value comes from the state manager. With flags 0, or with no state manager, it is
		/// yvi as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static double? OpenAccessEnhancedGetAFTERTAXAMOUNT(EAM_GZ_CONTRACT owner)
		{
			// Only strictly positive flags mean the state manager must be asked. A zero or
			// negative value falls straight through to the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Copied to a local so the null check and the calls use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is 0 here, so the absolute slot equals
					// the local one: 0 + 0 = 0, the AFTERTAXAMOUNT entry in the registry array.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the state manager, which is passed the current
					// field value. A loaded slot falls through and is read from the field.
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<double>(owner, fieldIndex, owner.yvi);
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner.yvi;
		}
		/// <summary>
		/// Setter for slot 0. When routed through the state manager, the field is not assigned
		/// here. The old value yvi and the new value are handed over, and writing the field back is
		/// left to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFTERTAXAMOUNT(EAM_GZ_CONTRACT owner, double? value)
		{
			// Uses != 0 while the getter uses > 0, so the two can take different paths for the
			// same flags value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The return below is what keeps the direct assignment from also running on
					// this path.
					stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.yvi, value);
					return;
				}
			}
			// Direct write for a detached object or when flags are 0. No change tracking happens
			// on this path.
			owner.yvi = value;
		}
		/// <summary>
		/// Slot 1, backed by yuz. The string getters use GetStringField instead of the generic
		/// nullable call, but the flow is identical.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetBUSINESPERSON(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 1 + 0 = 1, which must match supportedFields[1] ("BUSINESPERSON") and case 1
					// in OpenAccessEnhancedReplaceField.
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yuz);
				}
			}
			return owner.yuz;
		}
		/// <summary>
		/// String setter for slot 1. On the managed path, yuz is passed as the old value and is not
		/// assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUSINESPERSON(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.yuz, value);
					return;
				}
			}
			owner.yuz = value;
		}
		/// <summary>
		/// Slot 2, backed by yva. For example, reading CATEGORY on an attached object with flags 1
		/// and slot 2 unloaded calls GetStringField(owner, 2, yva).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetCATEGORY(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yva);
				}
			}
			return owner.yva;
		}
		/// <summary>
		/// Slot 2 setter. Managed writes pass yva and the new value to SetStringField at slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCATEGORY(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.yva, value);
					return;
				}
			}
			owner.yva = value;
		}
		/// <summary>
		/// Slot 3, backed by yve.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetCOMPANY(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot literal must equal this column's index in the static constructor
					// array, here 3 for "COMPANY".
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yve);
				}
			}
			return owner.yve;
		}
		/// <summary>
		/// Slot 3 setter, using the same flags and state manager rule as the other non-key setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.yve, value);
					return;
				}
			}
			owner.yve = value;
		}
		/// <summary>
		/// Slot 4, backed by yvf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetCOMPANYDESC(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvf);
				}
			}
			return owner.yvf;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANYDESC(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.yvf, value);
					return;
				}
			}
			owner.yvf = value;
		}
		/// <summary>
		/// Slot 5, backed by yvl. This is the longest text column at 1000 characters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetCONTENT(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvl);
				}
			}
			return owner.yvl;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCONTENT(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.yvl, value);
					return;
				}
			}
			owner.yvl = value;
		}
		/// <summary>
		/// Slot 6, backed by yuy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetCONTRACTDESC(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yuy);
				}
			}
			return owner.yuy;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCONTRACTDESC(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.yuy, value);
					return;
				}
			}
			owner.yuy = value;
		}
		/// <summary>
		/// Slot 7, backed by yux, the non-nullable column. The getter can still return null for an
		/// object whose field was never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetCONTRACTNUM(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yux);
				}
			}
			return owner.yux;
		}
		/// <summary>
		/// Slot 7 setter. A null value is accepted on both paths because nothing here rejects it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCONTRACTNUM(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.yux, value);
					return;
				}
			}
			owner.yux = value;
		}
		/// <summary>
		/// Slot 8, backed by yvo. Date getters use GetNullableField&lt;DateTime&gt; so null is a
		/// valid result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static DateTime? OpenAccessEnhancedGetENDDATE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					// For example, with flags 2 and slot 8 unloaded, this returns whatever the
					// state manager gives for slot 8, with yvo passed as the current value.
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.yvo);
				}
			}
			return owner.yvo;
		}
		/// <summary>
		/// Slot 8 setter, using the nullable DateTime form of the state manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetENDDATE(EAM_GZ_CONTRACT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.yvo, value);
					return;
				}
			}
			owner.yvo = value;
		}
		/// <summary>
		/// Slot 9, backed by yvb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetMANAGER(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvb);
				}
			}
			return owner.yvb;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMANAGER(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.yvb, value);
					return;
				}
			}
			owner.yvb = value;
		}
		/// <summary>
		/// Slot 10, backed by yvh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static double? OpenAccessEnhancedGetPRETAXAMOUNT(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<double>(owner, fieldIndex, owner.yvh);
				}
			}
			return owner.yvh;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPRETAXAMOUNT(EAM_GZ_CONTRACT owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.yvh, value);
					return;
				}
			}
			owner.yvh = value;
		}
		/// <summary>
		/// Slot 11, backed by yvc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetPROJECTNUM(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvc);
				}
			}
			return owner.yvc;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTNUM(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.yvc, value);
					return;
				}
			}
			owner.yvc = value;
		}
		/// <summary>
		/// Slot 12, backed by yvm. This is the only accessor pair using the int type argument,
		/// matching case 12 in the replace and provide switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static int? OpenAccessEnhancedGetSCHEDULE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot 12 asks GetNullableField<int>. The same type argument must
					// be used in the set, replace and provide calls for this slot.
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.yvm);
				}
			}
			return owner.yvm;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSCHEDULE(EAM_GZ_CONTRACT owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.yvm, value);
					return;
				}
			}
			owner.yvm = value;
		}
		/// <summary>
		/// Slot 13, backed by yvp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static DateTime? OpenAccessEnhancedGetSIGNATUREDATE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.yvp);
				}
			}
			return owner.yvp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSIGNATUREDATE(EAM_GZ_CONTRACT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.yvp, value);
					return;
				}
			}
			owner.yvp = value;
		}
		/// <summary>
		/// Slot 14, backed by yvn. STARTDATE sorts after SIGNATUREDATE, so it gets the higher slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static DateTime? OpenAccessEnhancedGetSTARTDATE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.yvn);
				}
			}
			return owner.yvn;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTARTDATE(EAM_GZ_CONTRACT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.yvn, value);
					return;
				}
			}
			owner.yvn = value;
		}
		/// <summary>
		/// Slot 15, backed by yvt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static DateTime? OpenAccessEnhancedGetSYNEAM_DATE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.yvt);
				}
			}
			return owner.yvt;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_DATE(EAM_GZ_CONTRACT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.yvt, value);
					return;
				}
			}
			owner.yvt = value;
		}
		/// <summary>
		/// Slot 16, backed by yvs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetSYNEAM_STATUS(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvs);
				}
			}
			return owner.yvs;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_STATUS(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.yvs, value);
					return;
				}
			}
			owner.yvs = value;
		}
		/// <summary>
		/// Slot 17, backed by yvr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static DateTime? OpenAccessEnhancedGetSYNPM_DATE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.yvr);
				}
			}
			return owner.yvr;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_DATE(EAM_GZ_CONTRACT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.yvr, value);
					return;
				}
			}
			owner.yvr = value;
		}
		/// <summary>
		/// Slot 18, backed by yvq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetSYNPM_STATUS(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvq);
				}
			}
			return owner.yvq;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_STATUS(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.yvq, value);
					return;
				}
			}
			owner.yvq = value;
		}
		/// <summary>
		/// Slot 19, backed by yvk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static double? OpenAccessEnhancedGetTAXRATE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<double>(owner, fieldIndex, owner.yvk);
				}
			}
			return owner.yvk;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTAXRATE(EAM_GZ_CONTRACT owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.yvk, value);
					return;
				}
			}
			owner.yvk = value;
		}
		/// <summary>
		/// Slot 20, backed by yvj. This is the last non-key slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public static string OpenAccessEnhancedGetTAXTYPE(EAM_GZ_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.yvj);
				}
			}
			return owner.yvj;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTAXTYPE(EAM_GZ_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.yvj, value);
					return;
				}
			}
			owner.yvj = value;
		}
		/// <summary>
		/// Key getter for slot 21. It reads yvg with no flags or loaded check, so the value is
		/// whatever was last assigned here, copied from an object id, or replaced by the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetTOTALCOST(EAM_GZ_CONTRACT owner) { return owner.yvg; }

		/// <summary>
		/// Key setter for slot 21. Unlike the non-key setters, it ignores the flags and routes
		/// through the state manager whenever one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTOTALCOST(EAM_GZ_CONTRACT owner, double? value)
		{
			// With a state manager present, the change is reported together with the old yvg and
			// is not assigned here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<double>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.yvg, value);
				return;
			}
			// A detached object takes the new key value directly.
			owner.yvg = value;
		}
		/// <summary>
		/// Key getter for slot 22, reading yvd directly in the same way as TOTALCOST.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetYDPROJECTID(EAM_GZ_CONTRACT owner) { return owner.yvd; }

		/// <summary>
		/// Key setter for slot 22. It follows the same attached-or-direct rule as the TOTALCOST
		/// setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetYDPROJECTID(EAM_GZ_CONTRACT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.yvd, value);
				return;
			}
			owner.yvd = value;
		}
		/// <summary>
		/// On first attach, the given manager is stored as is. When one is already attached, the
		/// current manager decides what the new reference becomes by way of ReplacingStateManager,
		/// so the argument may not end up stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Lets the state manager push a value into one backing field. The absolute slot is reduced
		/// by the inherited count (0 here) and dispatched. For example, fieldNumber 8 writes the
		/// value from ReplacingNullableField&lt;DateTime&gt; into yvo (ENDDATE). A state manager
		/// must be attached before this is called, since it is dereferenced without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Each case number must name the same field as the accessor with that slot literal and
			// the registry entry at that index. Otherwise values land in the wrong column.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The type argument must match the field type: double for slots 0, 10, 19 and
					// 21, int for 12, DateTime for 8, 13, 14, 15 and 17, and strings elsewhere.
					yvi = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					yuz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					yva = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					yve = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					yvf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					yvl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					yuy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					yux = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					yvo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 9:
					yvb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					yvh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 11:
					yvc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					yvm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					yvp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 14:
					yvn = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 15:
					yvt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 16:
					yvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					yvr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 18:
					yvq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					yvk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 20:
					yvj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					// Key slots can also be replaced this way, which is how the state manager can
					// reset yvg and yvd.
					yvg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 22:
					yvd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 22, such as 23 or -1, ends here with a
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField. It hands the current value of one backing
		/// field to the state manager by slot, for example slot 7 provides yux (CONTRACTNUM). The
		/// same slot-to-field mapping applies, and an unattached object cannot use it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Provided values are read straight from the fields, with no loaded check, so
					// an unloaded slot hands over whatever the field currently holds.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, yvi);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yuz);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yva);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yve);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvf);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvl);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yuy);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yux);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, yvo);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvb);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, yvh);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvc);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, yvm);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, yvp);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, yvn);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, yvt);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvs);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, yvr);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvq);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, yvk);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvj);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, yvg);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, yvd);
					break;
				default:
					// Slots outside 0 to 22 throw, matching the bounds of the replace switch.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Gives an attached state manager a chance to act before the object is serialized. A
		/// detached object skips this step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Flags change only through this call. Without a state manager the previous flags are
		/// kept, which is 0 for a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
		/// nothing. If a bad slot throws partway, the slots before it have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed slot in order. An invalid slot stops the loop with the earlier
		/// slots already provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Never assigned, so it keeps the default 0, which agrees with the null base type passed
		/// at registration. Every slot expression like "7 + OpenAccessEnhancedInheritedFieldCount"
		/// therefore evaluates to the local slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Factory handed to the registry as the CreateInstance delegate, producing a plain
		/// instance with no state manager and flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EAM_GZ_CONTRACT();
		}
		/// <summary>
		/// Runs once before first use of the type. It describes all 23 persistent fields to the
		/// OpenAccess registry by reflecting on the private fields by name and registers the type
		/// with its id class and factory. The array index of each entry is its slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static EAM_GZ_CONTRACT()
		{
			// Length 23 must equal the number of switch cases and the count returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] supportedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
			// Entries are ordered alphabetically by column name. Each index matches the slot
			// literal in that column's accessors, for example index 0 is yvi/AFTERTAXAMOUNT.
			supportedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AFTERTAXAMOUNT");
			supportedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yuz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUSINESPERSON");
			supportedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yva", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CATEGORY");
			supportedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yve", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY");
			supportedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYDESC");
			supportedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTENT");
			supportedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yuy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTRACTDESC");
			supportedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yux", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTRACTNUM");
			supportedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENDDATE");
			supportedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MANAGER");
			supportedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRETAXAMOUNT");
			supportedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTNUM");
			supportedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SCHEDULE");
			supportedFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SIGNATUREDATE");
			supportedFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STARTDATE");
			supportedFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
			supportedFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
			supportedFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			supportedFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
			supportedFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAXRATE");
			supportedFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAXTYPE");
			// The two key entries, 21 and 22, use true, false, false for the boolean arguments
			// where every other entry uses false, true, false. They are also the fields whose
			// accessors skip the loaded check.
			supportedFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TOTALCOST");
			supportedFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_GZ_CONTRACT).GetField("yvd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "YDPROJECTID");
			Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance createInstance = OpenAccessEnhancedCreateInstance;
			// Null means no persistent base type, consistent with an inherited field count of 0.
			Type baseEnhancedType = null;
			// Identity is the general ObjectId holding the two key values, matching the casts in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			Type idType = typeof(Telerik.OpenAccess.ObjectId);
			// Registration ties the type, its id class, the field table and the factory together.
			// Instances are built through the factory when the registry needs one.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EAM_GZ_CONTRACT), idType, supportedFields, baseEnhancedType, createInstance);
		}
		/// <summary>
		/// Total slots the persistence runtime should expect: 23 + 0 = 23, the same bound that the
		/// replace and provide switches accept.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 23 + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 23;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		/// <summary>
		/// Fills the key fields from an id whose values are laid out as [TOTALCOST, YDPROJECTID],
		/// the order used by OpenAccessEnhancedNewObjectIdInstance. For example, an id holding
		/// {12.5, "P1"} sets yvg to 12.5 and yvd to "P1". An id of another class, or entries of
		/// other types, fail the casts with InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId objectId = (Telerik.OpenAccess.ObjectId)id;
			// Assigns the field directly, bypassing the setter, so no state manager is told of the
			// change.
			yvg = (double?)objectId[0];
			yvd = (string)objectId[1];
		}
		/// <summary>
		/// Builds an id from the current key fields in the same [yvg, yvd] order that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back. Swapping the order here or there
		/// would cross the two key values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(EAM_GZ_CONTRACT), new object[] {yvg, yvd});
		}
		/// <summary>
		/// Builds an id from its string form. This object's fields are not consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(EAM_GZ_CONTRACT));
		}
		/// <summary>
		/// Creates an attached instance for a known id. The state manager is attached first,
		/// because OpenAccessEnhancedReplaceFlags does nothing without one. Flags are read next,
		/// and the key fields are then copied from the id so the direct-reading key getters return
		/// them at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			var persistentObject = new EAM_GZ_CONTRACT();
			persistentObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistentObject.OpenAccessEnhancedReplaceFlags();
			persistentObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistentObject;
		}
		/// <summary>
		/// Same as the overload above but without an id, so yvg and yvd stay null until set or
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var persistentObject = new EAM_GZ_CONTRACT();
			persistentObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistentObject.OpenAccessEnhancedReplaceFlags();
			return persistentObject;
		}
		#endregion

	}
}
