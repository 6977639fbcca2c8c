/*
 * Maps one row of the TR_EX_PA table to an object through Telerik OpenAccess. The row has 24
 * persistent columns and a single string key, EX_PA_ID. Each public property forwards to a static
 * get/set pair. That pair either touches a private backing field directly or, once a state manager
 * and nonzero flags are present, goes through the manager using a fixed slot number from 0 to 23.
 * The same slot numbers tie together the accessors, the ReplaceField and ProvideField switches and
 * the field table built in the static constructor, so all four must agree. NewInstance builds
 * managed instances by attaching the state manager, then loading the flags, then copying the key
 * from the object id.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;
namespace BrateRex.EHS.Exam.Domain
{
	#region Class TR_EX_PA
	/// <summary>
	/// The object model class represents the TR_EX_PA table.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("TR_EX_PA")]
	public class TR_EX_PA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Data Members
		/// <summary>
		/// Backing fields are declared in a different order from their slots. ajq holds EX_PA_ID
		/// (slot 7, the key), ajr holds EX_PA_DE (slot 5) and ajs holds EX_PA_TY (slot 16). All
		/// three start as null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajq = default(string), ajr = default(string), ajs = default(string);

		/// <summary>
		/// ajt holds EX_PA_SC (slot 12) and aju holds EX_PA_PT (slot 8). Both start as null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ajt = default(int?), aju = default(int?);

		/// <summary>
		/// ajv holds EX_PA_ST (slot 14).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ajv = default(int?);

		/// <summary>
		/// ajw holds EX_PA_RA_ID (slot 10).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajw = default(string);

		/// <summary>
		/// ajx holds EX_PA_RA_DT (slot 9).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? ajx = default(DateTime?);

		/// <summary>
		/// ajy holds SY_IB (slot 20).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ajy = default(string);

		/// <summary>
		/// ajz holds SY_IS (slot 21).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? ajz = default(DateTime?);

		/// <summary>
		/// aka holds SY_UB (slot 22).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aka = default(string);

		/// <summary>
		/// akb holds SY_US (slot 23), the last slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? akb = default(DateTime?);

		/// <summary>
		/// akc holds DELETEID (slot 4).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akc = default(string);

		/// <summary>
		/// akd holds DELETEDATE (slot 2).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? akd = default(DateTime?);

		/// <summary>
		/// ake holds DELETEFLAG (slot 3) and akf holds CM_TIMESTAMP (slot 0), the first slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ake = default(int?), akf = default(int?);

		/// <summary>
		/// akg holds SY_AS (slot 18).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akg = default(string);

		/// <summary>
		/// akh holds SY_FI_DA (slot 19).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? akh = default(DateTime?);

		/// <summary>
		/// aki holds COMPANY_ID (slot 1) and akj holds EX_PA_US_TI (slot 17).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aki = default(string), akj = default(string);

		/// <summary>
		/// akk holds EX_PA_RD (slot 11). It is the only field the constructor sets to a non-null
		/// value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? akk = default(int?);

		/// <summary>
		/// akl holds EX_PA_TP_NO (slot 15), akm holds EX_PA_SK (slot 13) and akn holds EX_PA_DP
		/// (slot 6).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string akl = default(string), akm = default(string), akn = default(string);

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TR_EX_PA" /> class.
		/// </summary>
		public TR_EX_PA()
		{
			// At construction the state manager is still null and the flags are 0, so this setter
			// call writes akk directly. Every new object therefore starts with EX_PA_RD = 0 while
			// all other columns start as null, including objects created later through
			// NewInstance.
			this.EX_PA_RD = new System.Nullable<int>(0);
		}

		#endregion

		#region Properties
		/// <summary>
		/// Slot numbers follow the sorted order of the column names, so CM_TIMESTAMP is slot 0.
		/// Adding or renaming a column means renumbering the slots in every accessor, both switches
		/// and the static field table.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public int? CM_TIMESTAMP
		{
			get
			{
				// Reads pass the instance itself to the static getter, which decides between the
				// backing field and the state manager.
				return TR_EX_PA.OpenAccessEnhancedGetCM_TIMESTAMP(this);
			}
			set
			{
				// Writes go through the static setter so that a managed instance's change is
				// reported to the state manager rather than only stored locally.
				TR_EX_PA.OpenAccessEnhancedSetCM_TIMESTAMP(this, value);
			}
		}

		/// <summary>
		/// COMPANY_ID is slot 1, stored in aki. Its column allows up to 20 characters and nulls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}

		/// <summary>
		/// DELETEDATE is slot 2, stored in akd. Reads of an unloaded slot can trigger a fetch
		/// through the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}

		/// <summary>
		/// DELETEFLAG is slot 3, stored in ake. It is declared with length 1 and may be null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}

		/// <summary>
		/// DELETEID is slot 4, stored in akc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetDELETEID(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetDELETEID(this, value);
			}
		}

		/// <summary>
		/// EX_PA_DE is slot 5, stored in ajr. It is the widest string column here, at length 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_DE", IsNullable = true, Length = 50)]
		public string EX_PA_DE
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_DE(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_DE(this, value);
			}
		}

		/// <summary>
		/// EX_PA_DP is slot 6, stored in akn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_DP", IsNullable = true, Length = 20)]
		public string EX_PA_DP
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_DP(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_DP(this, value);
			}
		}

		/// <summary>
		/// EX_PA_ID is the primary key and the only column not marked nullable. Its accessors skip
		/// the flags check and lazy loading that every other column uses.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_ID", IsPrimaryKey = true, Length = 20)]
		public string EX_PA_ID
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_ID(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_ID(this, value);
			}
		}

		/// <summary>
		/// EX_PA_PT is slot 8, stored in aju. It is declared with length 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_PT", IsNullable = true, Length = 3)]
		public int? EX_PA_PT
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_PT(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_PT(this, value);
			}
		}

		/// <summary>
		/// EX_PA_RA_DT is slot 9, stored in ajx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_RA_DT", IsNullable = true)]
		public DateTime? EX_PA_RA_DT
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_RA_DT(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_RA_DT(this, value);
			}
		}

		/// <summary>
		/// EX_PA_RA_ID is slot 10, stored in ajw.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_RA_ID", IsNullable = true, Length = 20)]
		public string EX_PA_RA_ID
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_RA_ID(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_RA_ID(this, value);
			}
		}

		/// <summary>
		/// EX_PA_RD is slot 11, stored in akk. The constructor gives it the default 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_RD", IsNullable = true, Length = 1)]
		public int? EX_PA_RD
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_RD(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_RD(this, value);
			}
		}

		/// <summary>
		/// EX_PA_SC is slot 12, stored in ajt. It is declared with length 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_SC", IsNullable = true, Length = 4)]
		public int? EX_PA_SC
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_SC(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_SC(this, value);
			}
		}

		/// <summary>
		/// EX_PA_SK is slot 13, stored in akm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_SK", IsNullable = true, Length = 20)]
		public string EX_PA_SK
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_SK(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_SK(this, value);
			}
		}

		/// <summary>
		/// EX_PA_ST is slot 14, stored in ajv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_ST", IsNullable = true, Length = 1)]
		public int? EX_PA_ST
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_ST(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_ST(this, value);
			}
		}

		/// <summary>
		/// EX_PA_TP_NO is slot 15, stored in akl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_TP_NO", IsNullable = true, Length = 20)]
		public string EX_PA_TP_NO
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_TP_NO(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_TP_NO(this, value);
			}
		}

		/// <summary>
		/// EX_PA_TY is slot 16, stored in ajs.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_TY", IsNullable = true, Length = 20)]
		public string EX_PA_TY
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_TY(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_TY(this, value);
			}
		}

		/// <summary>
		/// EX_PA_US_TI is slot 17, stored in akj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EX_PA_US_TI", IsNullable = true, Length = 20)]
		public string EX_PA_US_TI
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetEX_PA_US_TI(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetEX_PA_US_TI(this, value);
			}
		}

		/// <summary>
		/// SY_AS is slot 18, stored in akg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetSY_AS(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetSY_AS(this, value);
			}
		}

		/// <summary>
		/// SY_FI_DA is slot 19, stored in akh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public DateTime? SY_FI_DA
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetSY_FI_DA(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetSY_FI_DA(this, value);
			}
		}

		/// <summary>
		/// SY_IB is slot 20, stored in ajy.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetSY_IB(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetSY_IB(this, value);
			}
		}

		/// <summary>
		/// SY_IS is slot 21, stored in ajz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetSY_IS(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetSY_IS(this, value);
			}
		}

		/// <summary>
		/// SY_UB is slot 22, stored in aka.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetSY_UB(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetSY_UB(this, value);
			}
		}

		/// <summary>
		/// SY_US is slot 23, stored in akb. It is the last slot, so OpenAccessEnhancedSlotCount
		/// must stay 24.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			get
			{
				return TR_EX_PA.OpenAccessEnhancedGetSY_US(this);
			}
			set
			{
				TR_EX_PA.OpenAccessEnhancedSetSY_US(this, value);
			}
		}

		#endregion

		#region OpenAccess Metadata
		/// <summary>
		/// This field is intended for internal usage. It represents the count of the managed fields in this persistence capable class itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 24;

		/// <summary>
		/// This field is intended for internal usage. It represents the count of the managed fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// This field is intended for internal usage. It holds the state manager of this instance.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// This field is intended for internal usage. It holds the state flags of this instance.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// This method is intended for internal usage. It represents the count of the managed fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is 24 + 0 = 24, which matches the length of the registry array built in
			// the static constructor.
			return TR_EX_PA.OpenAccessEnhancedSlotCount + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no state manager, such as one just built with new, is treated as
			// not persistent instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsTransactional()
		{
			// The same null guard applies to every state query, so a detached object always
			// answers false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsNew()
		{
			// A freshly constructed but unattached object reports false here, even though it has
			// never been saved.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="fieldName">A string representing the field name</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed on unchanged. Without a state manager no dirty tracking exists,
			// so the answer is false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false when detached. Otherwise deletion status comes from the state manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="fieldName">A string representing the field name</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty is silently skipped when detached, so no change record is kept
			// for unmanaged objects.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached instance returns null, so callers must handle a missing persistence
			// manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			// Without a state manager there is no identity object, even if EX_PA_ID already holds
			// a value.
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetCM_TIMESTAMP(TR_EX_PA owner)
		{
			// Only positive flags allow a load from the state manager. With flags 0 or negative
			// the method falls through and returns akf as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot is 0 plus the inherited count of 0, giving 0. The state manager
					// uses this index to track loaded and dirty status.
					int index = 0 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					// If slot 0 is not loaded yet, the state manager is asked for the value, with
					// the current akf passed in. Its result is returned instead of the field.
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.akf);
				}
			}
			// This is reached when detached, when the flags are not positive, or when the slot is
			// already loaded. In those cases the in-memory value is authoritative.
			return owner.akf;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCM_TIMESTAMP(TR_EX_PA owner, System.Nullable<int> value)
		{
			// Writes check for any nonzero flags rather than positive ones. A negative flags value
			// therefore still routes writes to the state manager, while reads return the field
			// directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value akf and the new value are both handed over. The state manager
					// is then responsible for storing into akf, through ReplaceField, and for
					// recording the change.
					stateManager.SetNullableField<int>(owner, 0 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akf, value);
					return;
				}
			}
			// With no state manager, or with flags 0, the value is stored directly and nothing is
			// tracked.
			owner.akf = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY_ID(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 1 + 0 = 1, matching case 1 in both switches and fieldInfo[1].
					int index = 1 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.aki);
				}
			}
			// Returns aki directly when no lazy load applies.
			return owner.aki;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Routes the change of slot 1 through the state manager and returns early, so
					// aki is not also assigned here.
					stateManager.SetStringField(owner, 1 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.aki, value);
					return;
				}
			}
			owner.aki = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetDELETEDATE(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 2 is loaded on demand when it has not been fetched yet, for example
					// after only part of the row was read.
					int index = 2 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.akd);
				}
			}
			return owner.akd;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(TR_EX_PA owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Nullable DateTime writes use SetNullableField with the DateTime type, so
					// null is a valid value to pass.
					stateManager.SetNullableField<DateTime>(owner, 2 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akd, value);
					return;
				}
			}
			owner.akd = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 3 + 0 = 3. The column allows nulls as well as the one-digit values its
					// length suggests.
					int index = 3 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.ake);
				}
			}
			return owner.ake;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(TR_EX_PA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// DELETEFLAG changes are reported with the old value ake so the state manager
					// can compare or record both.
					stateManager.SetNullableField<int>(owner, 3 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ake, value);
					return;
				}
			}
			owner.ake = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELETEID(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 4 is DELETEID, fetched through GetStringField when not yet loaded.
					int index = 4 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.akc);
				}
			}
			return owner.akc;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passes akc as the old value and value as the new one for slot 4.
					stateManager.SetStringField(owner, 4 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akc, value);
					return;
				}
			}
			owner.akc = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_DE(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 5 is EX_PA_DE, backed by ajr.
					int index = 5 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.ajr);
				}
			}
			return owner.ajr;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_DE(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writing slot 5 while managed leaves ajr to be updated by the state manager
					// rather than directly.
					stateManager.SetStringField(owner, 5 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajr, value);
					return;
				}
			}
			owner.ajr = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_DP(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 6 is EX_PA_DP, backed by akn.
					int index = 6 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.akn);
				}
			}
			return owner.akn;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_DP(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 6 writes go to the state manager with akn as the previous value.
					stateManager.SetStringField(owner, 6 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akn, value);
					return;
				}
			}
			owner.akn = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_ID(TR_EX_PA owner)
		{
			// The key is returned straight from ajq with no flags or loaded check.
			// CopyKeyFieldsFromObjectId fills it when a managed instance is created, so it is
			// already in memory.
			return owner.ajq;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_ID(TR_EX_PA owner, string value)
		{
			// Unlike the other setters, this does not look at the flags. Any attached state
			// manager receives key changes for slot 7.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 7 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajq, value);
				return;
			}
			// A detached instance simply stores the new key, which NewObjectIdInstance will later
			// read from ajq.
			owner.ajq = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEX_PA_PT(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 8 is EX_PA_PT, backed by aju.
					int index = 8 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.aju);
				}
			}
			return owner.aju;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_PT(TR_EX_PA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 8 writes are reported with aju as the old value.
					stateManager.SetNullableField<int>(owner, 8 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.aju, value);
					return;
				}
			}
			owner.aju = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetEX_PA_RA_DT(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 9 is EX_PA_RA_DT, backed by ajx.
					int index = 9 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.ajx);
				}
			}
			return owner.ajx;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_RA_DT(TR_EX_PA owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 9 writes use the DateTime form of SetNullableField.
					stateManager.SetNullableField<DateTime>(owner, 9 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajx, value);
					return;
				}
			}
			owner.ajx = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_RA_ID(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 10 is EX_PA_RA_ID, backed by ajw.
					int index = 10 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.ajw);
				}
			}
			return owner.ajw;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_RA_ID(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 10 writes pass ajw and value to the state manager.
					stateManager.SetStringField(owner, 10 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajw, value);
					return;
				}
			}
			owner.ajw = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEX_PA_RD(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 11 is EX_PA_RD. A managed instance that has not loaded it yet fetches
					// it here instead of returning the constructor's default of 0.
					int index = 11 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.akk);
				}
			}
			return owner.akk;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_RD(TR_EX_PA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 11 writes go through the state manager with akk as the old value.
					stateManager.SetNullableField<int>(owner, 11 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akk, value);
					return;
				}
			}
			owner.akk = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEX_PA_SC(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 12 is EX_PA_SC, backed by ajt.
					int index = 12 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.ajt);
				}
			}
			return owner.ajt;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_SC(TR_EX_PA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 12 writes pass ajt and value to the state manager.
					stateManager.SetNullableField<int>(owner, 12 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajt, value);
					return;
				}
			}
			owner.ajt = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_SK(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 13 is EX_PA_SK, backed by akm.
					int index = 13 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.akm);
				}
			}
			return owner.akm;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_SK(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 13 writes pass akm and value to the state manager.
					stateManager.SetStringField(owner, 13 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akm, value);
					return;
				}
			}
			owner.akm = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetEX_PA_ST(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 14 is EX_PA_ST, backed by ajv.
					int index = 14 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.ajv);
				}
			}
			return owner.ajv;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_ST(TR_EX_PA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 14 writes pass ajv and value to the state manager.
					stateManager.SetNullableField<int>(owner, 14 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajv, value);
					return;
				}
			}
			owner.ajv = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_TP_NO(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 15 is EX_PA_TP_NO, backed by akl.
					int index = 15 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.akl);
				}
			}
			return owner.akl;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_TP_NO(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 15 writes pass akl and value to the state manager.
					stateManager.SetStringField(owner, 15 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akl, value);
					return;
				}
			}
			owner.akl = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_TY(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 16 is EX_PA_TY, backed by ajs.
					int index = 16 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.ajs);
				}
			}
			return owner.ajs;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_TY(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 16 writes pass ajs and value to the state manager.
					stateManager.SetStringField(owner, 16 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajs, value);
					return;
				}
			}
			owner.ajs = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_PA_US_TI(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 17 is EX_PA_US_TI, backed by akj.
					int index = 17 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.akj);
				}
			}
			return owner.akj;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_PA_US_TI(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 17 writes pass akj and value to the state manager.
					stateManager.SetStringField(owner, 17 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akj, value);
					return;
				}
			}
			owner.akj = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_AS(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 18 is SY_AS, backed by akg.
					int index = 18 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.akg);
				}
			}
			return owner.akg;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_AS(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 18 writes pass akg and value to the state manager.
					stateManager.SetStringField(owner, 18 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akg, value);
					return;
				}
			}
			owner.akg = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_FI_DA(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 19 is SY_FI_DA, backed by akh.
					int index = 19 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.akh);
				}
			}
			return owner.akh;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_FI_DA(TR_EX_PA owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 19 writes pass akh and value to the state manager.
					stateManager.SetNullableField<DateTime>(owner, 19 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akh, value);
					return;
				}
			}
			owner.akh = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 20 is SY_IB, backed by ajy.
					int index = 20 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.ajy);
				}
			}
			return owner.ajy;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 20 writes pass ajy and value to the state manager.
					stateManager.SetStringField(owner, 20 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajy, value);
					return;
				}
			}
			owner.ajy = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_IS(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 21 is SY_IS, backed by ajz.
					int index = 21 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.ajz);
				}
			}
			return owner.ajz;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(TR_EX_PA owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 21 writes pass ajz and value to the state manager.
					stateManager.SetNullableField<DateTime>(owner, 21 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.ajz, value);
					return;
				}
			}
			owner.ajz = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 22 is SY_UB, backed by aka.
					int index = 22 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.aka);
				}
			}
			return owner.aka;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(TR_EX_PA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 22 writes pass aka and value to the state manager.
					stateManager.SetStringField(owner, 22 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.aka, value);
					return;
				}
			}
			owner.aka = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_US(TR_EX_PA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 23 is SY_US, the highest valid index, backed by akb.
					int index = 23 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.akb);
				}
			}
			return owner.akb;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(TR_EX_PA owner, System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 23 writes pass akb and value to the state manager.
					stateManager.SetNullableField<DateTime>(owner, 23 + TR_EX_PA.OpenAccessEnhancedInheritedFieldCount, owner.akb, value);
					return;
				}
			}
			owner.akb = value;
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="stateManager">A <see cref="Telerik.OpenAccess.SPI.dataobjects.StateManager"/> representing the state manager</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked to produce its successor through ReplacingStateManager,
			// so it can decide what to hand over. Only a detached instance adopts the argument as
			// given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="fieldNumber">An integer representing the field number</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is 0, turns a field number into a local slot.
			// For example, fieldNumber 5 selects case 5 and stores a new value into ajr. It
			// assumes a state manager is attached, since each case calls it without a null check.
			switch (fieldNumber - TR_EX_PA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The state manager supplies the new value for slot 0, which is cast and
					// written straight into akf, bypassing the public setter and its change
					// tracking.
					this.akf = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.aki = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.akd = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 3:
					this.ake = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.akc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.ajr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.akn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					// The key field ajq can also be refreshed this way, alongside
					// CopyKeyFieldsFromObjectId.
					this.ajq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.aju = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.ajx = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 10:
					this.ajw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.akk = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this.ajt = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this.akm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.ajv = (int?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					this.akl = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.ajs = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.akj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.akg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.akh = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 20:
					this.ajy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.ajz = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 22:
					this.aka = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.akb = (DateTime?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				default:
					// Any field number outside 0 to 23, for example 24, ends here with a
					// MemberAccessException.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="fieldNumber">An integer representing the field number</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Does the reverse of ReplaceField. The current value of the chosen slot is pushed to
			// the state manager instead of being read from it, using the same slot-to-field
			// mapping.
			switch (fieldNumber - TR_EX_PA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Slot 0 supplies akf using the nullable int form.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akf);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aki);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.akd);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ake);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akc);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajr);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akn);
					break;
				case 7:
					// Slot 7 supplies the key value from ajq.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajq);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aju);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ajx);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajw);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akk);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ajt);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akm);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ajv);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akl);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajs);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akj);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akg);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.akh);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajy);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ajz);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aka);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.akb);
					break;
				default:
					// Numbers outside 0 to 23 are rejected here, just as in ReplaceField.
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedPreSerialize()
		{
			// The state manager field is marked NonSerialized. This gives an attached manager a
			// chance to prepare the instance, and detached instances skip the step.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Refreshes the cached flags from the state manager. Every getter and setter branches
			// on this value, so stale flags decide whether reads and writes bypass the manager.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="fieldNumbers">An array of integers representing the field numbers</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies ReplaceField to each number in order. An empty array does nothing, and one
			// invalid number throws partway through, leaving earlier slots already replaced.
			for (int index = 0; index < fieldNumbers.Length; ++index)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="fieldNumbers">An array of integers representing the field numbers</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed slot in order, with the same partial-progress behaviour on an
			// invalid number as ReplaceFields.
			for (int index = 0; index < fieldNumbers.Length; ++index)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}

		#region Object Id

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="id">An <see cref="Telerik.OpenAccess.IObjectId"/> representing the object id.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws. The identity here is a single-field string identity, so there is no
			// key-field copy into an object id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="id">An <see cref="Telerik.OpenAccess.IObjectId"/> representing the object id.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The id must be a StringIdentity. Any other identity type fails this cast with an
			// InvalidCastException.
			Telerik.OpenAccess.RT.OID.StringIdentity keyValue = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written straight to ajq, not through the EX_PA_ID setter, so loading an
			// identity is not reported to the state manager as a change.
			this.ajq = (string)keyValue.getKey();
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the current ajq. A new object whose EX_PA_ID has not been
			// set yields an identity holding null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_EX_PA), this.ajq);
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="idString">A string representing the identity.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public new virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from a string supplied by the caller, without reading any field
			// of this instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_EX_PA), idString);
		}
		#endregion

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="stateManager">A <see cref="Telerik.OpenAccess.SPI.dataobjects.StateManager"/> representing the state manager</param>
		/// <param name="id">An <see cref="Telerik.OpenAccess.IObjectId"/> representing the object id.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			// The constructor first sets EX_PA_RD to 0 while the instance is still detached, so
			// that write is untracked.
			TR_EX_PA instance = new TR_EX_PA();
			// The state manager must be attached before the flags are loaded, because ReplaceFlags
			// does nothing without one.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, directly into ajq. Its getter never consults the state
			// manager, so the value must be present before the instance is used.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		/// <param name="stateManager">A <see cref="Telerik.OpenAccess.SPI.dataobjects.StateManager"/> representing the state manager</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above, but without a key. ajq stays null until it is set or
			// replaced.
			TR_EX_PA instance = new TR_EX_PA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// This method is intended for internal usage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Used by the registry through the CreateInstance delegate. It returns a detached
			// instance with EX_PA_RD = 0 and no state manager.
			return new TR_EX_PA();
		}

		/// <summary>
		/// This method is intended for internal usage. Registers the persistent fields of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static TR_EX_PA()
		{
			// The array has one entry per slot, and the index must equal the slot number used by
			// the accessors and switches. fieldInfo[7] is therefore the key field ajq.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
			// Fields are looked up by name through reflection. Renaming a backing field without
			// updating the string here leaves GetField returning null for that entry.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("aki", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ake", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_DE");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_DP");
			// Only this entry, the key EX_PA_ID, uses the flag pattern true, false, false. Every
			// other column uses false, true, false.
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajq", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "EX_PA_ID");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("aju", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_PT");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_RA_DT");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_RA_ID");
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_RD");
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_SC");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_SK");
			fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_ST");
			fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_TP_NO");
			fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_TY");
			fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EX_PA_US_TI");
			fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_AS");
			fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_FI_DA");
			fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
			fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("ajz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");
			fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("aka", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB");
			fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_PA).GetField("akb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US");
			// A null base type matches OpenAccessEnhancedInheritedFieldCount being 0, so slot
			// numbers start at 0 for this class.
			System.Type baseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type once, when the class is first used. It binds the string identity
			// type, the 24-entry field table and the factory method, so the runtime can create and
			// fill instances without a public constructor call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_EX_PA), idType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
	}
	#endregion

}
