/*
 * Maps one row of the LK_EQ_AP table onto an object that Telerik OpenAccess can persist. The row
 * has a three-column composite key (COMPANYID, EQ_AP_EQ_NO, EQ_AP_PO_NO) and twenty-two nullable
 * data columns. Each public property forwards to a static get/set pair. That pair either touches
 * its private backing field directly or, when a StateManager is attached and the flags call for
 * it, routes the access through the manager by slot number. The manager writes fields through
 * OpenAccessEnhancedReplaceField and reads them through OpenAccessEnhancedProvideField, both keyed
 * by the same 0–24 slot order that the static constructor registers.
 */
namespace BrateRex.Qx.IsoCert.Domain
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using System;



	/// <summary>
	/// Binds the class to the LK_EQ_AP table and asks OpenAccess for optimistic concurrency using
	/// the ChangedFields strategy. Inheriting PersistenceCapable is what lets a StateManager drive
	/// the object through the OpenAccessEnhanced members below. Adding, removing or renaming a
	/// column means keeping four places in step: the property attributes, the static accessor pair,
	/// the ReplaceField/ProvideField switch cases, and the registry array in the static
	/// constructor. All four must use the same slot number for the same field.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"LK_EQ_AP")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.ChangedFields)]
	public  class LK_EQ_AP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// These backing fields hold the live values only when no StateManager is attached or when
		/// the accessors decide to bypass it. The property declaration order here is unrelated to
		/// slot numbering. Slots follow the alphabetical order of the storage field names, so
		/// _cM_TIMESTAMP is slot 0 and _sY_US is slot 24.
		/// </summary>
		private string _eQ_AP_EQ_NO;
		private string _eQ_AP_PO_NO;
		private string _sY_IB;
		/// <summary>
		/// Nullable DateTime fields are mapped with OpenAccessType.Date. A null here stands for a
		/// database NULL, not a default date.
		/// </summary>
		private global::System.DateTime? _sY_IS;
		private string _sY_UB;
		private global::System.DateTime? _sY_US;
		private string _dELETEID;
		/// <summary>
		/// Stored as a one-digit decimal column but held as short?. The manager's nullable handling
		/// for this slot uses the short type argument in every accessor and switch case.
		/// </summary>
		private short? _dELETEFLAG;
		private global::System.DateTime? _dELETEDATE;
		/// <summary>
		/// Decimal column of length 10 held as long?. It is an ordinary data field with no special
		/// role in the concurrency setup shown in this class.
		/// </summary>
		private long? _cM_TIMESTAMP;
		private string _sY_AS;
		private global::System.DateTime? _sY_FI_DA;
		/// <summary>
		/// Decimal column of length 22 mapped to long?, like LK_EQ_APID and HASLD. All three go
		/// through the long overloads of the nullable field calls.
		/// </summary>
		private long? _eQ_AP_ID;
		private string _cOMPANYID;
		private string _eQ_AP_TY;
		private string _eQ_AP_TY_DE;
		private string _eQ_AP_SC;
		private string _eQ_AP_SC_DE;
		private long? _lK_EQ_APID;
		private string _dESCRIPTION;
		private string _eQ_AP_EQ_NM;
		private string _sITEID;
		private string _oRGID;
		private long? _hASLD;
		private string _rOWSTAMP;

		/// <summary>
		/// First of the three primary key columns; COMPANYID and EQ_AP_PO_NO are the others. Key
		/// columns carry no IsNullable flag. Their getter reads the backing field with no load
		/// check, unlike the data columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_EQ_NO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 50, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_EQ_NO")]
		public virtual string EQ_AP_EQ_NO
		{
			// Delegates to the static accessor so that manager interception happens in one place
			// per field. The property itself holds no logic.
			get { return OpenAccessEnhancedGet_eQ_AP_EQ_NO(this); }
			set { OpenAccessEnhancedSet_eQ_AP_EQ_NO(this, value); }
		}

		/// <summary>
		/// Second key column, limited to 20 characters. Its value becomes element 2 of the ObjectId
		/// built in OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_PO_NO", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_PO_NO")]
		public virtual string EQ_AP_PO_NO
		{
			get { return OpenAccessEnhancedGet_eQ_AP_PO_NO(this); }
			set { OpenAccessEnhancedSet_eQ_AP_PO_NO(this, value); }
		}

		/// <summary>
		/// Nullable 20-character column. Its static accessors use slot 21, following the
		/// alphabetical ordering of backing field names.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
		public virtual string SY_IB
		{
			get { return OpenAccessEnhancedGet_sY_IB(this); }
			set { OpenAccessEnhancedSet_sY_IB(this, value); }
		}

		/// <summary>
		/// Date column at slot 22. Reads go through GetNullableField&lt;DateTime&gt; only when the
		/// manager reports the slot as not loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
		public virtual global::System.DateTime? SY_IS
		{
			get { return OpenAccessEnhancedGet_sY_IS(this); }
			set { OpenAccessEnhancedSet_sY_IS(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
		public virtual string SY_UB
		{
			get { return OpenAccessEnhancedGet_sY_UB(this); }
			set { OpenAccessEnhancedSet_sY_UB(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
		public virtual global::System.DateTime? SY_US
		{
			get { return OpenAccessEnhancedGet_sY_US(this); }
			set { OpenAccessEnhancedSet_sY_US(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
		public virtual string DELETEID
		{
			get { return OpenAccessEnhancedGet_dELETEID(this); }
			set { OpenAccessEnhancedSet_dELETEID(this, value); }
		}

		/// <summary>
		/// The decimal length of 1 bounds the stored value to a single digit at the database level.
		/// The short? type itself allows a wider range, so values outside it are only rejected by
		/// the database.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
		public virtual short? DELETEFLAG
		{
			get { return OpenAccessEnhancedGet_dELETEFLAG(this); }
			set { OpenAccessEnhancedSet_dELETEFLAG(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
		public virtual global::System.DateTime? DELETEDATE
		{
			get { return OpenAccessEnhancedGet_dELETEDATE(this); }
			set { OpenAccessEnhancedSet_dELETEDATE(this, value); }
		}

		/// <summary>
		/// Decimal(10) column surfaced as long?, slot 0. It is the first case in both the replace
		/// and provide switches.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
		public virtual long? CM_TIMESTAMP
		{
			get { return OpenAccessEnhancedGet_cM_TIMESTAMP(this); }
			set { OpenAccessEnhancedSet_cM_TIMESTAMP(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sY_AS")]
		public virtual string SY_AS
		{
			get { return OpenAccessEnhancedGet_sY_AS(this); }
			set { OpenAccessEnhancedSet_sY_AS(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
		public virtual global::System.DateTime? SY_FI_DA
		{
			get { return OpenAccessEnhancedGet_sY_FI_DA(this); }
			set { OpenAccessEnhancedSet_sY_FI_DA(this, value); }
		}

		/// <summary>
		/// Decimal(22) column surfaced as long?, slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_ID")]
		public virtual long? EQ_AP_ID
		{
			get { return OpenAccessEnhancedGet_eQ_AP_ID(this); }
			set { OpenAccessEnhancedSet_eQ_AP_ID(this, value); }
		}

		/// <summary>
		/// Third key column and slot 1. Its value is element 0 of the composite ObjectId, ahead of
		/// EQ_AP_EQ_NO and EQ_AP_PO_NO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
		public virtual string COMPANYID
		{
			get { return OpenAccessEnhancedGet_cOMPANYID(this); }
			set { OpenAccessEnhancedSet_cOMPANYID(this, value); }
		}

		/// <summary>
		/// Unicode variable-length column, unlike the non-Unicode StringVariableLength used by most
		/// other text columns. The four EQ_AP_TY/SC columns are the only Unicode ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_TY", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_TY")]
		public virtual string EQ_AP_TY
		{
			get { return OpenAccessEnhancedGet_eQ_AP_TY(this); }
			set { OpenAccessEnhancedSet_eQ_AP_TY(this, value); }
		}

		/// <summary>
		/// Unicode column of up to 100 characters, slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_TY_DE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 100, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_TY_DE")]
		public virtual string EQ_AP_TY_DE
		{
			get { return OpenAccessEnhancedGet_eQ_AP_TY_DE(this); }
			set { OpenAccessEnhancedSet_eQ_AP_TY_DE(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_SC", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_SC")]
		public virtual string EQ_AP_SC
		{
			get { return OpenAccessEnhancedGet_eQ_AP_SC(this); }
			set { OpenAccessEnhancedSet_eQ_AP_SC(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_SC_DE", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 100, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_SC_DE")]
		public virtual string EQ_AP_SC_DE
		{
			get { return OpenAccessEnhancedGet_eQ_AP_SC_DE(this); }
			set { OpenAccessEnhancedSet_eQ_AP_SC_DE(this, value); }
		}

		/// <summary>
		/// Decimal(22) column at slot 15. It is a plain nullable data field and takes no part in
		/// the composite key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LK_EQ_APID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_lK_EQ_APID")]
		public virtual long? LK_EQ_APID
		{
			get { return OpenAccessEnhancedGet_lK_EQ_APID(this); }
			set { OpenAccessEnhancedSet_lK_EQ_APID(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_dESCRIPTION")]
		public virtual string DESCRIPTION
		{
			get { return OpenAccessEnhancedGet_dESCRIPTION(this); }
			set { OpenAccessEnhancedSet_dESCRIPTION(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("EQ_AP_EQ_NM", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_eQ_AP_EQ_NM")]
		public virtual string EQ_AP_EQ_NM
		{
			get { return OpenAccessEnhancedGet_eQ_AP_EQ_NM(this); }
			set { OpenAccessEnhancedSet_eQ_AP_EQ_NM(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SITEID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_sITEID")]
		public virtual string SITEID
		{
			get { return OpenAccessEnhancedGet_sITEID(this); }
			set { OpenAccessEnhancedSet_sITEID(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ORGID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_oRGID")]
		public virtual string ORGID
		{
			get { return OpenAccessEnhancedGet_oRGID(this); }
			set { OpenAccessEnhancedSet_oRGID(this, value); }
		}

		/// <summary>
		/// Decimal(22) mapped to long?, slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("HASLD", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_hASLD")]
		public virtual long? HASLD
		{
			get { return OpenAccessEnhancedGet_hASLD(this); }
			set { OpenAccessEnhancedSet_hASLD(this, value); }
		}

		/// <summary>
		/// Nullable 40-character string column at slot 17. It is handled exactly like the other
		/// string data fields; no concurrency attribute is attached to it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 40, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_rOWSTAMP")]
		public virtual string ROWSTAMP
		{
			get { return OpenAccessEnhancedGet_rOWSTAMP(this); }
			set { OpenAccessEnhancedSet_rOWSTAMP(this, value); }
		}

		/// <summary>
		/// The parameterless constructor leaves every field null and the manager unset, so a new
		/// object starts detached. OpenAccessEnhancedCreateInstance and both NewInstance overloads
		/// rely on this constructor.
		/// </summary>
		public LK_EQ_AP()
		{
		}

		#region OpenAccessEnhanced
		/// <summary>
		/// Link to the OpenAccess StateManager that tracks this instance. It is null while the
		/// object is detached, and every accessor and query method checks for that. NonSerialized
		/// means a serialized copy comes back with no manager and so reads and writes its raw
		/// fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copy of the manager's flags, set only by OpenAccessEnhancedReplaceFlags. Getters
		/// intercept only when it is greater than zero, while setters intercept whenever it is
		/// non-zero, so a negative value sends writes to the manager but reads straight to the
		/// field. NonSerialized resets it to 0 on deserialization, which turns off interception for
		/// both.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::System.Int16 OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 25 in the static constructor, matching the number of mapped slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Offset added to every local slot number to get the manager's field number. It is never
		/// assigned in this class, so it keeps its default of 0 and field numbers equal local
		/// slots, e.g. DELETEFLAG is field 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Reports false for a detached object instead of throwing. Otherwise it defers to the
		/// manager. The same null-check pattern repeats in the state queries that follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.@IsPersistent(this);
		}

		/// <summary>
		/// A detached instance is never transactional. An attached one answers whatever the
		/// manager's IsTransactional returns for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.@IsTransactional(this);
		}

		/// <summary>
		/// Returns false before any manager is attached, so a freshly constructed object reports
		/// not new until OpenAccess takes it over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.@IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through to the manager unchanged. Without a manager the answer is
		/// false for any name, valid or not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.@IsDirty(this, fieldName);
		}

		/// <summary>
		/// Detached objects report not deleted. Deletion state lives only in the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.@IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing when detached, so marking a field dirty before the object is
		/// attached has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.@MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when detached. Callers must handle null before using
		/// the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.@GetPersistenceManager(this);
		}

		/// <summary>
		/// Identity comes only from the manager here. A detached object yields null even if its key
		/// fields are filled in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public  IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.@GetObjectId(this);
		}

		/// <summary>
		/// Pattern shared by every non-key getter. It reads the backing field unless three things
		/// hold: flags are positive, a manager exists, and the slot is not loaded. In that case it
		/// asks the manager for the value, passing the current backing value along. Example: flags
		/// 1, manager attached, slot 0 unloaded gives GetNullableField&lt;long&gt;(owner, 0,
		/// _cM_TIMESTAMP). With flags 0 it returns _cM_TIMESTAMP directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_cM_TIMESTAMP(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number equals the local slot plus the inherited offset. With the
					// offset at 0, this is 0.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the manager and falls through to the backing field, so
					// repeated reads of loaded data cost only the IsLoaded check.
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<long>(owner, index, owner._cM_TIMESTAMP);
				}
			}
			return owner._cM_TIMESTAMP;
		}

		/// <summary>
		/// Pattern shared by every non-key setter. With non-zero flags and a manager, it hands both
		/// the old and new value to SetNullableField and returns without touching the backing field
		/// itself. Otherwise it writes the field directly. Dirty tracking therefore only happens on
		/// the manager path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(LK_EQ_AP owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The method returns here without assigning _cM_TIMESTAMP. The field changes
					// only if the manager writes it back, for instance through
					// OpenAccessEnhancedReplaceField.
					stateManager.@SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
					return;
				}
			}
			owner._cM_TIMESTAMP = value;
			return;
		}

		/// <summary>
		/// Key getters skip the flags and load checks entirely and always read the backing field.
		/// Key values are therefore expected to be present in the object itself, as
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId arranges.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANYID(LK_EQ_AP owner)
		{
			return owner._cOMPANYID;
		}

		/// <summary>
		/// Key setters ignore the flags and route through the manager whenever one is attached.
		/// Only a detached object writes _cOMPANYID directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANYID(LK_EQ_AP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 1 in the registry, and element 0 in the ObjectId key array. The two numbers
				// differ, so they must not be confused when editing.
				stateManager.@SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
				return;
			}
			owner._cOMPANYID = value;
			return;
		}

		/// <summary>
		/// Same guarded pattern as the CM_TIMESTAMP getter, at slot 2, using the DateTime overload
		/// of GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGet_dELETEDATE(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<global::System.DateTime>(owner, index, owner._dELETEDATE);
				}
			}
			return owner._dELETEDATE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(LK_EQ_AP owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;
				}
			}
			owner._dELETEDATE = value;
			return;
		}

		/// <summary>
		/// Slot 3. The short type argument must match the short? backing field, or the generic call
		/// would not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_dELETEFLAG(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<short>(owner, index, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(LK_EQ_AP owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = value;
			return;
		}

		/// <summary>
		/// String getters use GetStringField instead of the generic nullable call. Otherwise the
		/// flag, manager and IsLoaded checks are identical. DELETEID is slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._dELETEID);
				}
			}
			return owner._dELETEID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;
				}
			}
			owner._dELETEID = value;
			return;
		}

		/// <summary>
		/// DESCRIPTION sits at slot 5 because slots follow alphabetical storage-name order, not
		/// column order in the table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dESCRIPTION(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._dESCRIPTION);
				}
			}
			return owner._dESCRIPTION;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dESCRIPTION(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._dESCRIPTION, value);
					return;
				}
			}
			owner._dESCRIPTION = value;
			return;
		}

		/// <summary>
		/// Non-key string column at slot 6, just before the key EQ_AP_EQ_NO at slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_EQ_NM(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._eQ_AP_EQ_NM);
				}
			}
			return owner._eQ_AP_EQ_NM;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_EQ_NM(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_EQ_NM, value);
					return;
				}
			}
			owner._eQ_AP_EQ_NM = value;
			return;
		}

		/// <summary>
		/// Key getter with no interception. Reading returns whatever was last assigned or copied
		/// from an ObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_EQ_NO(LK_EQ_AP owner)
		{
			return owner._eQ_AP_EQ_NO;
		}

		/// <summary>
		/// With a manager attached, a change to this key goes through SetStringField at slot 7
		/// regardless of flags. Changing the key of a managed object is therefore the manager's
		/// decision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_EQ_NO(LK_EQ_AP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.@SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_EQ_NO, value);
				return;
			}
			owner._eQ_AP_EQ_NO = value;
			return;
		}

		/// <summary>
		/// Slot 8, long overload of the nullable read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_eQ_AP_ID(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<long>(owner, index, owner._eQ_AP_ID);
				}
			}
			return owner._eQ_AP_ID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_ID(LK_EQ_AP owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_ID, value);
					return;
				}
			}
			owner._eQ_AP_ID = value;
			return;
		}

		/// <summary>
		/// Key getter with no interception, like the other two key columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_PO_NO(LK_EQ_AP owner)
		{
			return owner._eQ_AP_PO_NO;
		}

		/// <summary>
		/// Slot 9 in the registry and element 2 of the ObjectId array. Routed through the manager
		/// whenever one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_PO_NO(LK_EQ_AP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.@SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_PO_NO, value);
				return;
			}
			owner._eQ_AP_PO_NO = value;
			return;
		}

		/// <summary>
		/// Unicode column at slot 10, handled with the same string accessor calls as the
		/// non-Unicode columns. The Unicode distinction lives only in the column attribute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_SC(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._eQ_AP_SC);
				}
			}
			return owner._eQ_AP_SC;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_SC(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_SC, value);
					return;
				}
			}
			owner._eQ_AP_SC = value;
			return;
		}

		/// <summary>
		/// Slot 11. String getters and setters follow the same checks as the CM_TIMESTAMP pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_SC_DE(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._eQ_AP_SC_DE);
				}
			}
			return owner._eQ_AP_SC_DE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_SC_DE(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_SC_DE, value);
					return;
				}
			}
			owner._eQ_AP_SC_DE = value;
			return;
		}

		/// <summary>
		/// Slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_TY(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._eQ_AP_TY);
				}
			}
			return owner._eQ_AP_TY;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_TY(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_TY, value);
					return;
				}
			}
			owner._eQ_AP_TY = value;
			return;
		}

		/// <summary>
		/// Slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_eQ_AP_TY_DE(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._eQ_AP_TY_DE);
				}
			}
			return owner._eQ_AP_TY_DE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eQ_AP_TY_DE(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._eQ_AP_TY_DE, value);
					return;
				}
			}
			owner._eQ_AP_TY_DE = value;
			return;
		}

		/// <summary>
		/// Slot 14, long overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_hASLD(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<long>(owner, index, owner._hASLD);
				}
			}
			return owner._hASLD;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hASLD(LK_EQ_AP owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._hASLD, value);
					return;
				}
			}
			owner._hASLD = value;
			return;
		}

		/// <summary>
		/// Slot 15, long overload. The leading lK_ name still sorts between hASLD and oRGID in the
		/// slot order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_lK_EQ_APID(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<long>(owner, index, owner._lK_EQ_APID);
				}
			}
			return owner._lK_EQ_APID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lK_EQ_APID(LK_EQ_AP owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._lK_EQ_APID, value);
					return;
				}
			}
			owner._lK_EQ_APID = value;
			return;
		}

		/// <summary>
		/// Slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oRGID(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._oRGID);
				}
			}
			return owner._oRGID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oRGID(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._oRGID, value);
					return;
				}
			}
			owner._oRGID = value;
			return;
		}

		/// <summary>
		/// Slot 17. No special concurrency handling appears in these accessors compared with any
		/// other string column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_rOWSTAMP(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._rOWSTAMP);
				}
			}
			return owner._rOWSTAMP;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rOWSTAMP(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._rOWSTAMP, value);
					return;
				}
			}
			owner._rOWSTAMP = value;
			return;
		}

		/// <summary>
		/// Slot 18. SITEID follows ROWSTAMP because slots sort on the storage field name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sITEID(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._sITEID);
				}
			}
			return owner._sITEID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sITEID(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._sITEID, value);
					return;
				}
			}
			owner._sITEID = value;
			return;
		}

		/// <summary>
		/// Slot 19, first of the sY_ group, which takes the last six slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_AS(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._sY_AS);
				}
			}
			return owner._sY_AS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_AS(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
					return;
				}
			}
			owner._sY_AS = value;
			return;
		}

		/// <summary>
		/// Slot 20, DateTime overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGet_sY_FI_DA(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<global::System.DateTime>(owner, index, owner._sY_FI_DA);
				}
			}
			return owner._sY_FI_DA;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_FI_DA(LK_EQ_AP owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
					return;
				}
			}
			owner._sY_FI_DA = value;
			return;
		}

		/// <summary>
		/// Slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_IB(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._sY_IB);
				}
			}
			return owner._sY_IB;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IB(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
					return;
				}
			}
			owner._sY_IB = value;
			return;
		}

		/// <summary>
		/// Slot 22, DateTime overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGet_sY_IS(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<global::System.DateTime>(owner, index, owner._sY_IS);
				}
			}
			return owner._sY_IS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IS(LK_EQ_AP owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
					return;
				}
			}
			owner._sY_IS = value;
			return;
		}

		/// <summary>
		/// Slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_UB(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetStringField(owner, index, owner._sY_UB);
				}
			}
			return owner._sY_UB;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_UB(LK_EQ_AP owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
					return;
				}
			}
			owner._sY_UB = value;
			return;
		}

		/// <summary>
		/// Slot 24, the highest valid local slot. OpenAccessEnhancedReplaceField and
		/// OpenAccessEnhancedProvideField reject anything above it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGet_sY_US(LK_EQ_AP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.@GetNullableField<global::System.DateTime>(owner, index, owner._sY_US);
				}
			}
			return owner._sY_US;
		}

		/// <summary>
		/// Last setter. A new column would need the next slot, 25, together with matching switch
		/// cases, a registry entry, and updated counts in the static constructor and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_US(LK_EQ_AP owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.@SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
					return;
				}
			}
			owner._sY_US = value;
			return;
		}

		/// <summary>
		/// When a manager is already attached, the current manager builds the replacement through
		/// ReplacingStateManager, so it can control or refuse the handover. Only a detached object
		/// takes the supplied manager as-is. Passing null to a detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.@ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
			return;
		}

		/// <summary>
		/// Manager-to-object write path. It maps a field number to a local slot and stores the
		/// value the manager supplies directly into the backing field, bypassing the public setters
		/// so no dirty marking is triggered. It requires an attached manager; a null one causes a
		/// NullReferenceException on any valid slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited offset turns the manager's field number into this class's
			// slot. With the offset at 0, field 7 selects case 7 and fills _eQ_AP_EQ_NO.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// Case numbers must match the indices used in the static accessors and in
			// __registry_fields, or values would land in the wrong field.
			case 0:
				this._cM_TIMESTAMP = OpenAccessEnhancedStateManager.@ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 1:
				this._cOMPANYID = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this._dELETEDATE = OpenAccessEnhancedStateManager.@ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 3:
				this._dELETEFLAG = OpenAccessEnhancedStateManager.@ReplacingNullableField<short>(this, fieldNumber);
				break;
			case 4:
				this._dELETEID = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this._dESCRIPTION = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this._eQ_AP_EQ_NM = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			// Key fields can be replaced here just like data fields. This is how the manager sets
			// key values on instances it manages.
			case 7:
				this._eQ_AP_EQ_NO = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this._eQ_AP_ID = OpenAccessEnhancedStateManager.@ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 9:
				this._eQ_AP_PO_NO = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this._eQ_AP_SC = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this._eQ_AP_SC_DE = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this._eQ_AP_TY = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this._eQ_AP_TY_DE = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this._hASLD = OpenAccessEnhancedStateManager.@ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 15:
				this._lK_EQ_APID = OpenAccessEnhancedStateManager.@ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 16:
				this._oRGID = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				this._rOWSTAMP = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				this._sITEID = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				this._sY_AS = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				this._sY_FI_DA = OpenAccessEnhancedStateManager.@ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 21:
				this._sY_IB = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 22:
				this._sY_IS = OpenAccessEnhancedStateManager.@ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			case 23:
				this._sY_UB = OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				this._sY_US = OpenAccessEnhancedStateManager.@ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				break;
			// Any slot outside 0–24, including negative numbers, throws MemberAccessException. The
			// message text is fixed and does not report the actual slot number.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
			return;
		}

		/// <summary>
		/// Object-to-manager read path and the mirror of OpenAccessEnhancedReplaceField. It hands
		/// the raw backing value for one slot to the manager, without going through the property
		/// getters and their load checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same offset subtraction as OpenAccessEnhancedReplaceField, so both switches
			// must stay in the same slot order.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<long>(this, fieldNumber, _cM_TIMESTAMP);
				break;
			case 1:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _cOMPANYID);
				break;
			case 2:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _dELETEDATE);
				break;
			case 3:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<short>(this, fieldNumber, _dELETEFLAG);
				break;
			case 4:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _dELETEID);
				break;
			case 5:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _dESCRIPTION);
				break;
			case 6:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_EQ_NM);
				break;
			case 7:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_EQ_NO);
				break;
			case 8:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<long>(this, fieldNumber, _eQ_AP_ID);
				break;
			case 9:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_PO_NO);
				break;
			case 10:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_SC);
				break;
			case 11:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_SC_DE);
				break;
			case 12:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_TY);
				break;
			case 13:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _eQ_AP_TY_DE);
				break;
			case 14:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<long>(this, fieldNumber, _hASLD);
				break;
			case 15:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<long>(this, fieldNumber, _lK_EQ_APID);
				break;
			case 16:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _oRGID);
				break;
			case 17:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _rOWSTAMP);
				break;
			case 18:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _sITEID);
				break;
			case 19:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _sY_AS);
				break;
			case 20:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _sY_FI_DA);
				break;
			case 21:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _sY_IB);
				break;
			case 22:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _sY_IS);
				break;
			case 23:
				OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, _sY_UB);
				break;
			case 24:
				OpenAccessEnhancedStateManager.@ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _sY_US);
				break;
			// Out-of-range slots throw, as in OpenAccessEnhancedReplaceField, so a bad field
			// number fails loudly instead of being skipped.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
			return;
		}

		/// <summary>
		/// Lets the manager prepare the object before serialization. For a detached object there is
		/// nothing to prepare and the call returns at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.@PreSerialize(this);
		}

		/// <summary>
		/// The only place OpenAccessEnhancedFlags changes. It needs a manager to be attached first,
		/// which is why the NewInstance overloads call OpenAccessEnhancedReplaceStateManager before
		/// this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.@ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields one by one in array order. An empty array does nothing, a null array
		/// throws NullReferenceException, and one invalid number throws partway through, leaving
		/// earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Reading the length once is enough because the loop never changes the array.
			int length = fieldNumbers.Length;
			for (int i = 0; i < length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			return;
		}

		/// <summary>
		/// Provides each listed slot to the manager in order. Like OpenAccessEnhancedReplaceFields,
		/// it stops at the first invalid slot number after handling the ones before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int length = fieldNumbers.Length;
			for (int i = 0; i < length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			return;
		}
		#endregion
		
		
		#region PersistenceCapableTable
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate, so OpenAccess can construct
		/// detached instances without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_EQ_AP();
		}

		/// <summary>
		/// Runs once per type before first use. It registers the field layout, the ObjectId type
		/// and the factory with PersistentClassesRegistry, then registers the listed types as a
		/// group. If any GetField name below does not match a backing field, GetField returns null
		/// for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_EQ_AP()
		{
			// Must equal the length of __registry_fields and the 25 returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 25;
			// The array index of each entry is the field's slot number, so entry 0 must describe
			// _cM_TIMESTAMP to agree with the accessors and switch cases.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __registry_fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// GetField looks up the private instance field by name, which is why the NonPublic and
			// Instance binding flags are both needed. The trailing string is the property name
			// tied to that field.
			__registry_fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_cM_TIMESTAMP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			// Key fields use the flag pattern true, false, false, unlike the false, true, false
			// pattern of data fields. The same pattern appears only on slots 1, 7 and 9, the three
			// IsPrimaryKey columns.
			__registry_fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_cOMPANYID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANYID");
			__registry_fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_dELETEDATE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			__registry_fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_dELETEFLAG", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			__registry_fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_dELETEID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			__registry_fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_dESCRIPTION", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRIPTION");
			__registry_fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_EQ_NM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_AP_EQ_NM");
			__registry_fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_EQ_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_AP_EQ_NO");
			__registry_fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_AP_ID");
			__registry_fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_PO_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_AP_PO_NO");
			__registry_fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_SC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_AP_SC");
			__registry_fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_SC_DE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_AP_SC_DE");
			__registry_fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_TY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_AP_TY");
			__registry_fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_eQ_AP_TY_DE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_AP_TY_DE");
			__registry_fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_hASLD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HASLD");
			__registry_fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_lK_EQ_APID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_EQ_APID");
			__registry_fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_oRGID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGID");
			__registry_fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_rOWSTAMP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ROWSTAMP");
			__registry_fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sITEID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SITEID");
			__registry_fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sY_AS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			__registry_fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sY_FI_DA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			__registry_fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sY_IB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			__registry_fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sY_IS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			__registry_fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sY_UB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			__registry_fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EQ_AP).GetField("_sY_US", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			// This local stays null and is passed as the id argument, while the ObjectId type goes
			// in as the external id. The composite key is therefore identified through
			// OpenAccess's own ObjectId class.
			global::System.Type __registry_id = null;
			// ObjectId is the type that OpenAccessEnhancedNewObjectIdInstance creates and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to, so all three must agree.
			global::System.Type __registry_external_id = typeof(Telerik.OpenAccess.ObjectId);
			// Registers this type with its field table, id types and factory. The OpenAccess
			// runtime uses this registration to create and populate instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EQ_AP), __registry_external_id, __registry_fields, __registry_id, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Registers a fixed list of persistent types together, starting with this one. This
			// static constructor runs only for LK_EQ_AP, so the list is registered when this type
			// is first used.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new global::System.Type[] { typeof(LK_EQ_AP), typeof(LK_IC_IS), typeof(LK_IC_PE_ST), typeof(LK_IC_TOOL), typeof(LK_IP_DT), typeof(LU_IP_DT), typeof(LU_SA_CT), typeof(LU_SD_IC), typeof(LU_SD_IT), typeof(SA_HI_IC), typeof(SA_KS_KY), typeof(SA_LK_BO), typeof(SA_IS_PO_), typeof(SA_SA_IC) });
		}

		/// <summary>
		/// Gives the manager the total number of managed fields: 25 local slots plus the inherited
		/// offset, which comes to 25 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 25 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Rebuilds the key fields from a composite ObjectId, writing the backing fields directly
		/// so no manager call or dirty marking happens. The id must really be an ObjectId, or the
		/// cast throws InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Element order 0, 1, 2 must match the array order in
			// OpenAccessEnhancedNewObjectIdInstance: COMPANYID, EQ_AP_EQ_NO, EQ_AP_PO_NO.
			Telerik.OpenAccess.ObjectId objId = (Telerik.OpenAccess.ObjectId) id;
			// The cast to string fails with InvalidCastException if the id holds a non-string at
			// this position. A null element simply leaves the key field null.
			this._cOMPANYID = (string)objId[0];
			this._eQ_AP_EQ_NO = (string)objId[1];
			this._eQ_AP_PO_NO = (string)objId[2];
			return;
		}
		
		/// <summary>
		/// Builds the composite identity from the current key fields in the fixed order COMPANYID,
		/// EQ_AP_EQ_NO, EQ_AP_PO_NO. It reads the backing fields directly, matching how the key
		/// getters work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// If any key field is still null, that null goes into the key array unchanged. The
			// values are not checked before the ObjectId is built.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_EQ_AP), new object[] { this._cOMPANYID, this._eQ_AP_EQ_NO, this._eQ_AP_PO_NO } );
		}
		
		/// <summary>
		/// Builds an ObjectId by parsing its string form for this type. The parsing itself is done
		/// by the ObjectId constructor, not by this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
				return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_EQ_AP));
		}

		/// <summary>
		/// Factory the manager uses for an instance with a known identity. Order matters: attach
		/// the manager, copy its flags, then fill the key fields from the id, so the keys are
		/// present before any guarded getter runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_EQ_AP instance = new LK_EQ_AP();
			// Attaching first is required because OpenAccessEnhancedReplaceFlags returns without
			// doing anything when no manager is set.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are copied before the keys, but the key copy writes backing fields directly,
			// so their value does not affect it.
			instance.OpenAccessEnhancedReplaceFlags();
			// Only the three key fields are filled here. Data fields stay null until the manager
			// supplies them through OpenAccessEnhancedReplaceField or a guarded getter fetches
			// them.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
			}

		/// <summary>
		/// Same as the overload above but with no identity, so every field, keys included, starts
		/// null and must be supplied by the manager or set through the properties.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_EQ_AP instance = new LK_EQ_AP();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
