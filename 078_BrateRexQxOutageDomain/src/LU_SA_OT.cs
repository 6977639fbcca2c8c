/*
 * Maps rows of the LU_SA_OT table to objects whose twenty persistent values sit in private backing
 * fields. Each value is exposed by a virtual property that goes through a static get/set accessor
 * pair. When a Telerik OpenAccess state manager is attached, the accessors ask it to load unloaded
 * fields and hand writes to it; without one they read and write the backing fields directly. Each
 * field has a fixed local slot 0–19 that must match across the accessors, the
 * ReplaceField/ProvideField switches and the field-info array in the static constructor. That
 * constructor registers the type with a string identity taken from LU_CODE.
 */
using System;
using System.ComponentModel;

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// The class takes part in the runtime's PersistenceCapable contract through the
	/// OpenAccessEnhanced members below. The concurrency strategy is picked by casting a bare
	/// number, so its meaning comes from the library's enum rather than from anything shown here.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LU_SA_OT")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute((global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
	public class LU_SA_OT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for SY_US, local slot 18. Declaration order does not decide slots.
		/// Renaming the field would break the reflection lookup by name in the static constructor.
		/// </summary>
		DateTime? _sY_US;
		/// <summary>
		/// Every DateTime? column here uses the same OpenAccessType cast with Length 0. IsNullable
		/// = true matches the nullable CLR type.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual DateTime? SY_US
		{
			// Reads go through the static accessor rather than the field, so an attached state
			// manager can supply a value that has not been loaded yet.
			get
			{
				return OpenAccessEnhancedGet_sY_US(this);
			}
			// Writes go through the static accessor so an attached state manager sees the change.
			// With none attached, the value lands straight in _sY_US.
			set
			{
				OpenAccessEnhancedSet_sY_US(this, value);
			}
		}
		/// <summary>
		/// Backing field for SY_UB, local slot 17.
		/// </summary>
		string _sY_UB;
		/// <summary>
		/// Most short string columns here are declared with Length 20. The property setter does not
		/// compare the value's length against it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        public virtual string SY_UB
		{
			// Same lazy-read path as SY_US, except the accessor calls GetStringField for slot 17.
			get
			{
				return OpenAccessEnhancedGet_sY_UB(this);
			}
			set
			{
				OpenAccessEnhancedSet_sY_UB(this, value);
			}
		}
		/// <summary>
		/// Backing field for SY_IS, local slot 16.
		/// </summary>
		DateTime? _sY_IS;
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual DateTime? SY_IS
		{
			// When the state manager reports slot 16 as not loaded, the value comes from
			// GetNullableField<DateTime> instead of the field.
			get
			{
				return OpenAccessEnhancedGet_sY_IS(this);
			}
			set
			{
				OpenAccessEnhancedSet_sY_IS(this, value);
			}
		}
		/// <summary>
		/// Backing field for SY_IB, local slot 15.
		/// </summary>
		string _sY_IB;
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB
		{
			get
			{
				return OpenAccessEnhancedGet_sY_IB(this);
			}
			set
			{
				OpenAccessEnhancedSet_sY_IB(this, value);
			}
		}
		/// <summary>
		/// Backing field for SY_FI_DA, local slot 14.
		/// </summary>
		DateTime? _sY_FI_DA;
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
        public virtual DateTime? SY_FI_DA
		{
			get
			{
				return OpenAccessEnhancedGet_sY_FI_DA(this);
			}
			set
			{
				OpenAccessEnhancedSet_sY_FI_DA(this, value);
			}
		}
		/// <summary>
		/// Backing field for SY_AS, local slot 13.
		/// </summary>
		string _sY_AS;
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_AS")]
        public virtual string SY_AS
		{
			get
			{
				return OpenAccessEnhancedGet_sY_AS(this);
			}
			set
			{
				OpenAccessEnhancedSet_sY_AS(this, value);
			}
		}
		/// <summary>
		/// Backing field for LU_DESC, local slot 10.
		/// </summary>
		string _lU_DESC;
		/// <summary>
		/// Length 40, twice the 20 used by the other short string columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_DESC", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 40, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
        public virtual string LU_DESC
		{
			get
			{
				return OpenAccessEnhancedGet_lU_DESC(this);
			}
			set
			{
				OpenAccessEnhancedSet_lU_DESC(this, value);
			}
		}
		/// <summary>
		/// Backing field for the key LU_CODE, local slot 9. It is also written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and ReplaceField, and read directly when an
		/// object id is built.
		/// </summary>
		string _lU_CODE;
		/// <summary>
		/// The only column marked IsPrimaryKey and the only one without IsNullable = true. Its
		/// value becomes the StringIdentity key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_CODE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsPrimaryKey = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
        public virtual string LU_CODE
		{
			// Unlike the other properties, reading the key never triggers a load, because the
			// static getter returns the field as it is.
			get
			{
				return OpenAccessEnhancedGet_lU_CODE(this);
			}
			// Any attached state manager receives key writes regardless of the flag value.
			set
			{
				OpenAccessEnhancedSet_lU_CODE(this, value);
			}
		}
		/// <summary>
		/// Backing field for DELETEID, local slot 5.
		/// </summary>
		string _dELETEID;
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        public virtual string DELETEID
		{
			get
			{
				return OpenAccessEnhancedGet_dELETEID(this);
			}
			set
			{
				OpenAccessEnhancedSet_dELETEID(this, value);
			}
		}
		/// <summary>
		/// Backing field for DELETEFLAG, local slot 4. It is an Int16? mapped with Length 1.
		/// </summary>
		Int16? _dELETEFLAG;
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)3, IsNullable = true, Length = 1, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual Int16? DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGet_dELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSet_dELETEFLAG(this, value);
			}
		}
		/// <summary>
		/// Backing field for STANDARPEFLAG. It holds local slot 0 even though it is declared late,
		/// because slots follow the ordinal order of the backing field names.
		/// </summary>
		Int16? _STANDARPEFLAG;
		[global::Telerik.OpenAccess.ColumnAttribute("STANDARPEFLAG", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)3, IsNullable = true, Length = 1, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_STANDARPEFLAG")]
        public virtual Int16? STANDARPEFLAG
		{
			get
			{
				return OpenAccessEnhancedGet_STANDARPEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSet_STANDARPEFLAG(this, value);
			}
		}
		/// <summary>
		/// Backing field for DELETEDATE, local slot 3.
		/// </summary>
		DateTime? _dELETEDATE;
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual DateTime? DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGet_dELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSet_dELETEDATE(this, value);
			}
		}
		/// <summary>
		/// Backing field for COMPANYID, local slot 2.
		/// </summary>
		string _cOMPANYID;
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        public virtual string COMPANYID
		{
			get
			{
				return OpenAccessEnhancedGet_cOMPANYID(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOMPANYID(this, value);
			}
		}
		/// <summary>
		/// Backing field for CM_TIMESTAMP, local slot 1. It is Int64? but shares the integer
		/// OpenAccessType cast with the Int16? columns; only Length (10) differs.
		/// </summary>
		Int64? _cM_TIMESTAMP;
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)3, IsNullable = true, Length = 10, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        public virtual Int64? CM_TIMESTAMP
		{
			get
			{
				return OpenAccessEnhancedGet_cM_TIMESTAMP(this);
			}
			set
			{
				OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
			}
		}
		/// <summary>
		/// Backing field for VISIOPRITURE, local slot 19, the last one. Byte-array columns use
		/// their own OpenAccessType cast with Length 0.
		/// </summary>
		byte[] _vISIOPRITURE;
		[global::Telerik.OpenAccess.ColumnAttribute("VISIOPRITURE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)2004, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_vISIOPRITURE")]
        public virtual byte[] VISIOPRITURE
		{
			// When no load is needed, the getter returns the field's own array, not a copy.
			// Editing that array in place bypasses the setter and so never reaches SetObjectField.
			get
			{
				return OpenAccessEnhancedGet_vISIOPRITURE(this);
			}
			set
			{
				OpenAccessEnhancedSet_vISIOPRITURE(this, value);
			}
		}
		/// <summary>
		/// Backing field for OT_UP_ID, local slot 12.
		/// </summary>
		string _oT_UP_ID;
		[global::Telerik.OpenAccess.ColumnAttribute("OT_UP_ID", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_oT_UP_ID")]
        public virtual string OT_UP_ID
		{
			get
			{
				return OpenAccessEnhancedGet_oT_UP_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_oT_UP_ID(this, value);
			}
		}
		/// <summary>
		/// Backing field for OT_RA_ID, local slot 11.
		/// </summary>
		string _oT_RA_ID;
		[global::Telerik.OpenAccess.ColumnAttribute("OT_RA_ID", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_oT_RA_ID")]
        public virtual string OT_RA_ID
		{
			get
			{
				return OpenAccessEnhancedGet_oT_RA_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_oT_RA_ID(this, value);
			}
		}
		/// <summary>
		/// Backing field for HTMFILE, local slot 7. Like the other byte arrays, its accessors skip
		/// the flags test.
		/// </summary>
		byte[] _hTMFILE;
		[global::Telerik.OpenAccess.ColumnAttribute("HTMFILE", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)2004, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_hTMFILE")]
        public virtual byte[] HTMFILE
		{
			get
			{
				return OpenAccessEnhancedGet_hTMFILE(this);
			}
			set
			{
				OpenAccessEnhancedSet_hTMFILE(this, value);
			}
		}
		/// <summary>
		/// Backing field for HTM, local slot 6.
		/// </summary>
		byte[] _hTM;
		[global::Telerik.OpenAccess.ColumnAttribute("HTM", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)2004, IsNullable = true, Length = 0, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_hTM")]
        public virtual byte[] HTM
		{
			get
			{
				return OpenAccessEnhancedGet_hTM(this);
			}
			set
			{
				OpenAccessEnhancedSet_hTM(this, value);
			}
		}
		/// <summary>
		/// Backing field for HTMNAME, local slot 8. At Length 500 it is the widest string column.
		/// </summary>
		string _hTMNAME;
		[global::Telerik.OpenAccess.ColumnAttribute("HTMNAME", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)12, IsNullable = true, Length = 500, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_hTMNAME")]
        public virtual string HTMNAME
		{
			get
			{
				return OpenAccessEnhancedGet_hTMNAME(this);
			}
			set
			{
				OpenAccessEnhancedSet_hTMNAME(this, value);
			}
		}
		/// <summary>
		/// Offset added to every local slot 0–19 to form the absolute field number the state
		/// manager sees. ReplaceField and ProvideField subtract it again before switching, so both
		/// directions must use the same value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is unmanaged. It is null-checked everywhere except ReplaceField,
		/// ProvideField and the loops that call them. NonSerialized keeps it out of .NET
		/// serialization, so a deserialized copy starts with no state manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags and 0 on construction. The nullable and
		/// string getters consult the state manager only when this is above zero; the matching
		/// setters do so whenever it is non-zero. Not serialized, so it is 0 again after
		/// deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 20 in the static constructor, matching the twenty switch cases and the twenty
		/// fieldInfos entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a new instance behaves as a plain
		/// object: every accessor works on its backing field.
		/// </summary>
		public LU_SA_OT()
		{
		}
		/// <summary>
		/// Each of these Is* queries answers false when no state manager is attached. An unmanaged
		/// instance therefore reports itself as not persistent, not transactional, not new, not
		/// dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is forwarded unchanged. Nothing here checks it against the property or column
		/// names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// On an unmanaged object the call is silently ignored; nothing keeps the request for
		/// later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null rather than throwing when unmanaged, so callers must handle a null
		/// persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when unmanaged. A managed object asks the state manager instead of building
		/// an id from _lU_CODE as OpenAccessEnhancedNewObjectIdInstance does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// The nullable and string getters share this pattern: a positive flag value and an
		/// attached state manager are both needed before slot 0 is checked with IsLoaded. If the
		/// slot is not loaded, GetNullableField&lt;Int16&gt; receives the current field value and
		/// its result is returned. In every other case the field is returned unchanged. Example:
		/// with flags 0, _STANDARPEFLAG comes back without the attached state manager being
		/// touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Int16? OpenAccessEnhancedGet_STANDARPEFLAG(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					// The absolute number is the local slot plus the inherited offset, the same
					// number ReplaceField case 0 expects after subtracting the offset.
					int field = (int)(0 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<Int16>(owner, field, owner._STANDARPEFLAG);
				}
			}
			return owner._STANDARPEFLAG;
		}
		/// <summary>
		/// The setters share this pattern: a non-zero flag value (negative values included) plus an
		/// attached state manager sends the write to SetNullableField&lt;Int16&gt;. The field is
		/// not assigned here in that case; otherwise the value is stored directly. With a negative
		/// flag value, writes therefore go through the state manager while the getter above reads
		/// the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_STANDARPEFLAG(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, Int16? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current field value is passed alongside the new one. The method then
					// returns without assigning _STANDARPEFLAG, so any update of the field is left
					// to the state manager.
					sm.SetNullableField<Int16>(owner, (int)(0 + OpenAccessEnhancedInheritedFieldCount), owner._STANDARPEFLAG, (Nullable<Int16>)value);
					return;
				}
			}
			owner._STANDARPEFLAG = value;
		}
		/// <summary>
		/// Slot 1 with Int64. Example: with flags 1, a state manager attached and slot 1 not
		/// loaded, the result comes from GetNullableField&lt;Int64&gt;, not from _cM_TIMESTAMP.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Int64? OpenAccessEnhancedGet_cM_TIMESTAMP(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(1 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<Int64>(owner, field, owner._cM_TIMESTAMP);
				}
			}
			return owner._cM_TIMESTAMP;
		}
		/// <summary>
		/// Writes slot 1. Setting null is passed on as an empty Nullable&lt;Int64&gt; rather than
		/// skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, Int64? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int64>(owner, (int)(1 + OpenAccessEnhancedInheritedFieldCount), owner._cM_TIMESTAMP, (Nullable<Int64>)value);
					return;
				}
			}
			owner._cM_TIMESTAMP = value;
		}
		/// <summary>
		/// String slots use GetStringField instead of the generic nullable call. A null string is a
		/// valid stored value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cOMPANYID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(2 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._cOMPANYID);
				}
			}
			return owner._cOMPANYID;
		}
		/// <summary>
		/// Slot 2 uses SetStringField with the old and new strings, under the same flag and
		/// null-state-manager routing as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANYID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(2 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID, (System.String)value);
					return;
				}
			}
			owner._cOMPANYID = value;
		}
		/// <summary>
		/// Slot 3, read through GetNullableField&lt;DateTime&gt; when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_dELETEDATE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(3 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<DateTime>(owner, field, owner._dELETEDATE);
				}
			}
			return owner._dELETEDATE;
		}
		/// <summary>
		/// Slot 3. A DELETEDATE write on a managed object with non-zero flags is handed over rather
		/// than stored here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, (int)(3 + OpenAccessEnhancedInheritedFieldCount), owner._dELETEDATE, (Nullable<DateTime>)value);
					return;
				}
			}
			owner._dELETEDATE = value;
		}
		/// <summary>
		/// Slot 4, the second Int16? slot next to STANDARPEFLAG, read through the same generic
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Int16? OpenAccessEnhancedGet_dELETEFLAG(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(4 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<Int16>(owner, field, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}
		/// <summary>
		/// Slot 4. Null is forwarded like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, Int16? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int16>(owner, (int)(4 + OpenAccessEnhancedInheritedFieldCount), owner._dELETEFLAG, (Nullable<Int16>)value);
					return;
				}
			}
			owner._dELETEFLAG = value;
		}
		/// <summary>
		/// Slot 5, a string slot read through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(5 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._dELETEID);
				}
			}
			return owner._dELETEID;
		}
		/// <summary>
		/// Slot 5, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(5 + OpenAccessEnhancedInheritedFieldCount), owner._dELETEID, (System.String)value);
					return;
				}
			}
			owner._dELETEID = value;
		}
		/// <summary>
		/// Byte-array getters skip the flags test: whenever a state manager is attached, slot 6 is
		/// checked with IsLoaded. An unloaded value comes from GetObjectField and is cast back to
		/// byte[]; a result of another non-null type would throw InvalidCastException at the cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static byte[] OpenAccessEnhancedGet_hTM(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
			if (vtblLocal != null)
			{
				int field = (int)(6 + OpenAccessEnhancedInheritedFieldCount);
				if (!vtblLocal.IsLoaded(owner, field))
					return (global::System.Byte[])vtblLocal.GetObjectField(owner, field, owner._hTM);
			}
			return owner._hTM;
		}
		/// <summary>
		/// Goes to SetObjectField whenever a state manager exists, whatever the flags. The array is
		/// passed as object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hTM(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, byte[] value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, (int)(6 + OpenAccessEnhancedInheritedFieldCount), owner._hTM, (System.Object)value);
				return;
			}
			owner._hTM = value;
		}
		/// <summary>
		/// Slot 7, with the same flag-free lazy read and cast as HTM.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static byte[] OpenAccessEnhancedGet_hTMFILE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
			if (vtblLocal != null)
			{
				int field = (int)(7 + OpenAccessEnhancedInheritedFieldCount);
				if (!vtblLocal.IsLoaded(owner, field))
					return (global::System.Byte[])vtblLocal.GetObjectField(owner, field, owner._hTMFILE);
			}
			return owner._hTMFILE;
		}
		/// <summary>
		/// Slot 7, with the same flag-free write routing as HTM.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hTMFILE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, byte[] value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, (int)(7 + OpenAccessEnhancedInheritedFieldCount), owner._hTMFILE, (System.Object)value);
				return;
			}
			owner._hTMFILE = value;
		}
		/// <summary>
		/// Slot 8 returns to the flag-guarded string pattern, unlike the two byte-array slots
		/// before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hTMNAME(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(8 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._hTMNAME);
				}
			}
			return owner._hTMNAME;
		}
		/// <summary>
		/// Slot 8, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hTMNAME(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(8 + OpenAccessEnhancedInheritedFieldCount), owner._hTMNAME, (System.String)value);
					return;
				}
			}
			owner._hTMNAME = value;
		}
		/// <summary>
		/// Key reads never consult the state manager. The key must already be in _lU_CODE, put
		/// there by the setter, by ReplaceField case 9 or by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lU_CODE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			return owner._lU_CODE;
		}
		/// <summary>
		/// Any attached state manager receives key changes through SetStringField for slot 9, with
		/// no flags test. Only an unmanaged object stores the new key directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_CODE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, (int)(9 + OpenAccessEnhancedInheritedFieldCount), owner._lU_CODE, (System.String)value);
				return;
			}
			owner._lU_CODE = value;
		}
		/// <summary>
		/// Slot 10, read through GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lU_DESC(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(10 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._lU_DESC);
				}
			}
			return owner._lU_DESC;
		}
		/// <summary>
		/// Slot 10, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_DESC(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(10 + OpenAccessEnhancedInheritedFieldCount), owner._lU_DESC, (System.String)value);
					return;
				}
			}
			owner._lU_DESC = value;
		}
		/// <summary>
		/// Slot 11, read through GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oT_RA_ID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(11 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._oT_RA_ID);
				}
			}
			return owner._oT_RA_ID;
		}
		/// <summary>
		/// Slot 11, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oT_RA_ID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(11 + OpenAccessEnhancedInheritedFieldCount), owner._oT_RA_ID, (System.String)value);
					return;
				}
			}
			owner._oT_RA_ID = value;
		}
		/// <summary>
		/// Slot 12, read through GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oT_UP_ID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(12 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._oT_UP_ID);
				}
			}
			return owner._oT_UP_ID;
		}
		/// <summary>
		/// Slot 12, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oT_UP_ID(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(12 + OpenAccessEnhancedInheritedFieldCount), owner._oT_UP_ID, (System.String)value);
					return;
				}
			}
			owner._oT_UP_ID = value;
		}
		/// <summary>
		/// Slot 13, read through GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_AS(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(13 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._sY_AS);
				}
			}
			return owner._sY_AS;
		}
		/// <summary>
		/// Slot 13, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_AS(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(13 + OpenAccessEnhancedInheritedFieldCount), owner._sY_AS, (System.String)value);
					return;
				}
			}
			owner._sY_AS = value;
		}
		/// <summary>
		/// Slot 14, read through GetNullableField&lt;DateTime&gt; when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_sY_FI_DA(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(14 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<DateTime>(owner, field, owner._sY_FI_DA);
				}
			}
			return owner._sY_FI_DA;
		}
		/// <summary>
		/// Slot 14, written through SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_FI_DA(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, (int)(14 + OpenAccessEnhancedInheritedFieldCount), owner._sY_FI_DA, (Nullable<DateTime>)value);
					return;
				}
			}
			owner._sY_FI_DA = value;
		}
		/// <summary>
		/// Slot 15, read through GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_IB(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(15 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._sY_IB);
				}
			}
			return owner._sY_IB;
		}
		/// <summary>
		/// Slot 15, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IB(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(15 + OpenAccessEnhancedInheritedFieldCount), owner._sY_IB, (System.String)value);
					return;
				}
			}
			owner._sY_IB = value;
		}
		/// <summary>
		/// Slot 16, read through GetNullableField&lt;DateTime&gt; when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_sY_IS(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(16 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<DateTime>(owner, field, owner._sY_IS);
				}
			}
			return owner._sY_IS;
		}
		/// <summary>
		/// Slot 16, written through SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IS(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, (int)(16 + OpenAccessEnhancedInheritedFieldCount), owner._sY_IS, (Nullable<DateTime>)value);
					return;
				}
			}
			owner._sY_IS = value;
		}
		/// <summary>
		/// Slot 17, read through GetStringField when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_UB(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(17 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetStringField(owner, field, owner._sY_UB);
				}
			}
			return owner._sY_UB;
		}
		/// <summary>
		/// Slot 17, written through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_UB(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (int)(17 + OpenAccessEnhancedInheritedFieldCount), owner._sY_UB, (System.String)value);
					return;
				}
			}
			owner._sY_UB = value;
		}
		/// <summary>
		/// Slot 18, read through GetNullableField&lt;DateTime&gt; when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_sY_US(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
				if (vtblLocal != null)
				{
					int field = (int)(18 + OpenAccessEnhancedInheritedFieldCount);
					if (!vtblLocal.IsLoaded(owner, field))
						return vtblLocal.GetNullableField<DateTime>(owner, field, owner._sY_US);
				}
			}
			return owner._sY_US;
		}
		/// <summary>
		/// Slot 18, written through SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_US(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, (int)(18 + OpenAccessEnhancedInheritedFieldCount), owner._sY_US, (Nullable<DateTime>)value);
					return;
				}
			}
			owner._sY_US = value;
		}
		/// <summary>
		/// Slot 19, the last slot, uses the flag-free byte-array pattern with GetObjectField and a
		/// cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static byte[] OpenAccessEnhancedGet_vISIOPRITURE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager vtblLocal = owner.OpenAccessEnhancedStateManager;
			if (vtblLocal != null)
			{
				int field = (int)(19 + OpenAccessEnhancedInheritedFieldCount);
				if (!vtblLocal.IsLoaded(owner, field))
					return (global::System.Byte[])vtblLocal.GetObjectField(owner, field, owner._vISIOPRITURE);
			}
			return owner._vISIOPRITURE;
		}
		/// <summary>
		/// Slot 19, written through SetObjectField whenever a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vISIOPRITURE(global::BrateRex.Qx.Outage.Domain.LU_SA_OT owner, byte[] value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, (int)(19 + OpenAccessEnhancedInheritedFieldCount), owner._vISIOPRITURE, (System.Object)value);
				return;
			}
			owner._vISIOPRITURE = value;
		}
		/// <summary>
		/// With no current state manager, the new one is stored directly. Otherwise the current one
		/// receives this object and the proposed manager through ReplacingStateManager, and its
		/// return value is stored, so the result may differ from the argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Turns the absolute field number back into a local slot and fills the matching backing
		/// field from the state manager's Replacing* call, bypassing the property setters. Example:
		/// with an inherited offset of 0, fieldNumber 9 reaches case 9 and overwrites _lU_CODE. The
		/// state manager is used without a null check, so one must be attached first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Cases must keep the same slot-to-field mapping as the accessors and fieldInfos;
				// a mismatch would put one column's value into another field.
				case (int)0:
					_STANDARPEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
					return;
				case (int)1:
					_cM_TIMESTAMP = OpenAccessEnhancedStateManager.ReplacingNullableField<Int64>(this, fieldNumber);
					return;
				case (int)2:
					_cOMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)3:
					_dELETEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)4:
					_dELETEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<Int16>(this, fieldNumber);
					return;
				case (int)5:
					_dELETEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Byte-array slots use ReplacingObjectField and a cast. A non-null value of
				// another type would throw InvalidCastException here.
				case (int)6:
					_hTM = (System.Byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case (int)7:
					_hTMFILE = (System.Byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case (int)8:
					_hTMNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// One of the paths that writes the key without going through the
				// state-manager-aware setter.
				case (int)9:
					_lU_CODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)10:
					_lU_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)11:
					_oT_RA_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)12:
					_oT_UP_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)13:
					_sY_AS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)14:
					_sY_FI_DA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)15:
					_sY_IB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)16:
					_sY_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)17:
					_sY_UB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)18:
					_sY_US = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)19:
					_vISIOPRITURE = (System.Byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				// Any slot outside 0–19 throws MemberAccessException, including a field number
				// below the inherited offset. The slot value in the message is fixed text, not the
				// number passed in.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of ReplaceField: hands the raw backing-field value for one slot to the matching
		/// Provided* call. It goes around the getters, so no lazy load happens. It also needs an
		/// attached state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, _STANDARPEFLAG);
					return;
				case (int)1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int64>(this, fieldNumber, _cM_TIMESTAMP);
					return;
				case (int)2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cOMPANYID);
					return;
				case (int)3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _dELETEDATE);
					return;
				case (int)4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int16>(this, fieldNumber, _dELETEFLAG);
					return;
				case (int)5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _dELETEID);
					return;
				// Byte arrays are passed as object, which hands over the array reference itself.
				case (int)6:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_hTM);
					return;
				case (int)7:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_hTMFILE);
					return;
				case (int)8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _hTMNAME);
					return;
				case (int)9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _lU_CODE);
					return;
				case (int)10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _lU_DESC);
					return;
				case (int)11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _oT_RA_ID);
					return;
				case (int)12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _oT_UP_ID);
					return;
				case (int)13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sY_AS);
					return;
				case (int)14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _sY_FI_DA);
					return;
				case (int)15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sY_IB);
					return;
				case (int)16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _sY_IS);
					return;
				case (int)17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sY_UB);
					return;
				case (int)18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _sY_US);
					return;
				case (int)19:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_vISIOPRITURE);
					return;
				// Same range rule and fixed message as ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Does nothing when unmanaged. Otherwise forwards this object to PreSerialize on the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the flag value returned by the state manager into OpenAccessEnhancedFlags, which
		/// decides whether the nullable and string accessors consult it. With no state manager the
		/// flags keep their previous value, 0 for a fresh instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws NullReferenceException, and a repeated number replaces the same field
		/// again. An invalid number throws partway through, leaving earlier fields already
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Mirror of ReplaceFields for ProvideField, with the same handling of empty, null,
		/// repeated and invalid entries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate. It returns an unmanaged instance
		/// with a null state manager and zero flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Outage.Domain.LU_SA_OT();
		}
		/// <summary>
		/// Runs once, before the type is first used. It fixes the slot count at 20, describes each
		/// backing field by reflection in slot order, and registers the type with StringIdentity as
		/// its id class and the factory above. Type.GetField returns null for a name that does not
		/// exist, so renaming a backing field without changing its string here leaves a null
		/// FieldInfo in that entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_SA_OT()
		{
			OpenAccessEnhancedSlotCount = 20;
			// The array size must equal the slot count and the number of switch cases, and index i
			// must describe local slot i.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
			
			// Each entry pairs a private instance field with its column name. The three booleans
			// come in only three patterns: one for the key, one for the byte arrays and one for
			// every other field.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_STANDARPEFLAG", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "STANDARPEFLAG");
			
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_cM_TIMESTAMP", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "CM_TIMESTAMP");
			
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_cOMPANYID", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "COMPANYID");
			
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_dELETEDATE", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "DELETEDATE");
			
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_dELETEFLAG", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "DELETEFLAG");
			
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_dELETEID", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "DELETEID");
			
			// HTM, HTMFILE and VISIOPRITURE carry false in the second boolean, where the other
			// non-key fields carry true.
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_hTM", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, false, false, "HTM");
			
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_hTMFILE", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, false, false, "HTMFILE");
			
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_hTMNAME", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "HTMNAME");
			
			// Key entry, the only one with the first boolean set and the only one whose column is
			// marked IsPrimaryKey.
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_lU_CODE", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 true, false, false, "LU_CODE");
			
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_lU_DESC", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "LU_DESC");
			
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_oT_RA_ID", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "OT_RA_ID");
			
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_oT_UP_ID", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "OT_UP_ID");
			
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_sY_AS", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "SY_AS");
			
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_sY_FI_DA", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "SY_FI_DA");
			
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_sY_IB", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "SY_IB");
			
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_sY_IS", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "SY_IS");
			
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_sY_UB", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "SY_UB");
			
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_sY_US", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, true, false, "SY_US");
			
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
				(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT).GetField("_vISIOPRITURE", 
						global::System.Reflection.BindingFlags.NonPublic 
						| global::System.Reflection.BindingFlags.Instance), 
				 false, false, false, "VISIOPRITURE");
			
			// StringIdentity is named here as the id type, which is why the key methods below cast
			// to it and build it from LU_CODE.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT), typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfos, null,
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// 20 local slots plus the inherited offset. Example: with an offset of 0 the count is 20
		/// and the valid absolute field numbers are 0–19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 20 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws MemberAccessException. With a single string key, the id is instead built
		/// directly from _lU_CODE by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException
		/// and a null id throws when getKey is called. The key goes straight into _lU_CODE without
		/// the state manager being told.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			_lU_CODE = oid.getKey();
		}
		/// <summary>
		/// Builds the id from the current _lU_CODE field, not through the getter. A null key is
		/// passed on to StringIdentity as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT), this._lU_CODE);
		}
		/// <summary>
		/// Builds an id from a caller-supplied string without reading or changing this instance's
		/// key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Outage.Domain.LU_SA_OT), idString);
		}
		/// <summary>
		/// The instance this is called on is not used; a new object is returned. Order matters: the
		/// state manager must be attached before ReplaceFlags, which returns early without one, and
		/// the key is copied from the id last. Example: if the flags come back as 1, the new
		/// object's nullable and string getters will ask that manager about unloaded slots, while
		/// LU_CODE already holds the id's key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, 
			global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.Outage.Domain.LU_SA_OT _Instance = new BrateRex.Qx.Outage.Domain.LU_SA_OT();
			_Instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			_Instance.OpenAccessEnhancedReplaceFlags();
			_Instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _Instance;
		}
		/// <summary>
		/// Same as the overload above minus the key step. _lU_CODE stays null until the setter or
		/// ReplaceField case 9 fills it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.Outage.Domain.LU_SA_OT _Instance = new BrateRex.Qx.Outage.Domain.LU_SA_OT();
			_Instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			_Instance.OpenAccessEnhancedReplaceFlags();
			return _Instance;
		}
	}
}
