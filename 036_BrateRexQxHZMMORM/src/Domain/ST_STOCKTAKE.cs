/*
 * Maps one row of the ST_STOCKTAKE table to an object whose persistent state Telerik OpenAccess
 * can manage. Each public property forwards to a static getter and setter pair. That pair uses the
 * private backing field directly, or, once a state manager is attached and the flags allow it,
 * routes the access through that manager by slot number. The static constructor registers 27 slots
 * in a fixed order, and the accessors, ReplaceField and ProvideField must all use that same
 * numbering. When the framework builds an instance through NewInstance, it attaches a manager,
 * copies its flags and then fills the string key from a StringIdentity.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Class StockTake.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("ST_STOCKTAKE")]
    public class ST_STOCKTAKE : global::BrateRex.Qx.HZMMORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		
		
		/// <summary>
		/// Key value, slot 17. Its getter always reads this field directly.
		/// CopyKeyFieldsFromObjectId and ReplaceField slot 17 write it without going through the
		/// setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_take_no_p;
		
		/// <summary>
		/// Backs ST_NAME, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_name;
		
		/// <summary>
		/// Backs ST_DATUMDATE, slot 6. Null means no value, and the state manager calls use the
		/// DateTime nullable variants.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? st_datumdate;
		
		/// <summary>
		/// Backs ST_NEXTDUE, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? st_nextdue;
		
		/// <summary>
		/// Backs ST_FREQ, slot 7. It is a nullable int, so the state manager calls use the int
		/// variants.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? st_freq;
		
		/// <summary>
		/// Backs ST_FREQUNIT, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_frequnit;
		
		/// <summary>
		/// Backs ST_LASTDONEBY, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_lastdoneby;
		
		/// <summary>
		/// Backs ST_STATUS, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_status;
		
		/// <summary>
		/// Backs ST_COSTCODE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_costcode;
		
		/// <summary>
		/// Backs ST_CHARGECODE, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_chargecode;
		
		/// <summary>
		/// Backs ST_LASTVALUE, slot 11. It is the only decimal slot, so it is the only one read and
		/// written through the decimal nullable calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? st_lastvalue;
		
		/// <summary>
		/// Backs ST_STARTDATE, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? st_startdate;
		
		/// <summary>
		/// Backs ST_HISTORYHEADER, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_historyheader;
		
		/// <summary>
		/// Backs ST_USERDEF1, slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_userdef1;
		
		/// <summary>
		/// Backs ST_USERDEF2, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_userdef2;
		
		/// <summary>
		/// Backs ST_USERDEF3, slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string st_userdef3;
		
		/// <summary>
		/// Backs SY_IB, slot 23.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_ib;
		
		/// <summary>
		/// Backs SY_IS, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? sy_is;
		
		/// <summary>
		/// Backs SY_UB, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_ub;
		
		/// <summary>
		/// Backs SY_US, slot 26, the highest slot number. Any number above it makes ReplaceField
		/// and ProvideField throw.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? sy_us;
		
		/// <summary>
		/// Backs DELETEID, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deleteid;
		
		/// <summary>
		/// Backs DELETEFLAG, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? deleteflag;
		
		/// <summary>
		/// Backs DELETEDATE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? deletedate;
		
		/// <summary>
		/// Backs CM_TIMESTAMP, slot 0. Slot numbers do not follow declaration order: this field is
		/// declared near the end but is slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? cm_timestamp;

		/// <summary>
		/// Backs SY_AS, slot 21.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy_as;
		
		/// <summary>
		/// Backs SY_FI_DA, slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? sy_fi_da;
		/// <summary>
		/// Backs the ST_ST_LINE collection, slot 16. It is the only reference-type slot that is not
		/// a string. It uses the object variants of the state manager calls, and its accessors
		/// ignore the flags.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IList<ST_ST_LINE> st_st_line;
		/// <summary>The No-Arg Constructor</summary>
		public ST_STOCKTAKE()
		{
		}

        
        /// <summary>
        /// Primary key column: not nullable, at most 20 characters. Reads never consult the state
        /// manager. Writes go to the manager whenever one is attached, even while the flags are 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_TAKE_NO_P", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string ST_TAKE_NO_P 
        {
			get {
				return OpenAccessEnhancedGetst_take_no_p(this);
			}
			set {
				OpenAccessEnhancedSetst_take_no_p(this, value);
			}
        }

        
        /// <summary>
        /// Nullable column of up to 60 characters. Get and set both use the static accessors below,
        /// so on a detached object this behaves like a plain field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_NAME", IsNullable=true, Length=60)]
		public string ST_NAME 
        {
			get {
				return OpenAccessEnhancedGetst_name(this);
			}
			set {
				OpenAccessEnhancedSetst_name(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column. A null DateTime? stands for a missing value in both directions.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_DATUMDATE", IsNullable=true)]
		public DateTime? ST_DATUMDATE 
        {
			get {
				return OpenAccessEnhancedGetst_datumdate(this);
			}
			set {
				OpenAccessEnhancedSetst_datumdate(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column mapped to slot 13 through the static accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_NEXTDUE", IsNullable=true)]
		public DateTime? ST_NEXTDUE 
        {
			get {
				return OpenAccessEnhancedGetst_nextdue(this);
			}
			set {
				OpenAccessEnhancedSetst_nextdue(this, value);
			}
        }

        
        /// <summary>
        /// Nullable int column declared with Length 10. The value is still an int?, so out-of-range
        /// ints cannot reach this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_FREQ", IsNullable=true, Length=10)]
		public int? ST_FREQ 
        {
			get {
				return OpenAccessEnhancedGetst_freq(this);
			}
			set {
				OpenAccessEnhancedSetst_freq(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 15 characters, mapped to slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_FREQUNIT", IsNullable=true, Length=15)]
		public string ST_FREQUNIT 
        {
			get {
				return OpenAccessEnhancedGetst_frequnit(this);
			}
			set {
				OpenAccessEnhancedSetst_frequnit(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_LASTDONEBY", IsNullable=true, Length=20)]
		public string ST_LASTDONEBY 
        {
			get {
				return OpenAccessEnhancedGetst_lastdoneby(this);
			}
			set {
				OpenAccessEnhancedSetst_lastdoneby(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 15 characters, mapped to slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_STATUS", IsNullable=true, Length=15)]
		public string ST_STATUS 
        {
			get {
				return OpenAccessEnhancedGetst_status(this);
			}
			set {
				OpenAccessEnhancedSetst_status(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_COSTCODE", IsNullable=true, Length=20)]
		public string ST_COSTCODE 
        {
			get {
				return OpenAccessEnhancedGetst_costcode(this);
			}
			set {
				OpenAccessEnhancedSetst_costcode(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_CHARGECODE", IsNullable=true, Length=20)]
		public string ST_CHARGECODE 
        {
			get {
				return OpenAccessEnhancedGetst_chargecode(this);
			}
			set {
				OpenAccessEnhancedSetst_chargecode(this, value);
			}
        }

        
        /// <summary>
        /// Nullable decimal column declared with Length 15, mapped to slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_LASTVALUE", IsNullable=true, Length=15)]
		public decimal? ST_LASTVALUE 
        {
			get {
				return OpenAccessEnhancedGetst_lastvalue(this);
			}
			set {
				OpenAccessEnhancedSetst_lastvalue(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column mapped to slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_STARTDATE", IsNullable=true)]
		public DateTime? ST_STARTDATE 
        {
			get {
				return OpenAccessEnhancedGetst_startdate(this);
			}
			set {
				OpenAccessEnhancedSetst_startdate(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_HISTORYHEADER", IsNullable=true, Length=20)]
		public string ST_HISTORYHEADER 
        {
			get {
				return OpenAccessEnhancedGetst_historyheader(this);
			}
			set {
				OpenAccessEnhancedSetst_historyheader(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 60 characters, mapped to slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_USERDEF1", IsNullable=true, Length=60)]
		public string ST_USERDEF1 
        {
			get {
				return OpenAccessEnhancedGetst_userdef1(this);
			}
			set {
				OpenAccessEnhancedSetst_userdef1(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 60 characters, mapped to slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_USERDEF2", IsNullable=true, Length=60)]
		public string ST_USERDEF2 
        {
			get {
				return OpenAccessEnhancedGetst_userdef2(this);
			}
			set {
				OpenAccessEnhancedSetst_userdef2(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 60 characters, mapped to slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_USERDEF3", IsNullable=true, Length=60)]
		public string ST_USERDEF3 
        {
			get {
				return OpenAccessEnhancedGetst_userdef3(this);
			}
			set {
				OpenAccessEnhancedSetst_userdef3(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB 
        {
			get {
				return OpenAccessEnhancedGetsy_ib(this);
			}
			set {
				OpenAccessEnhancedSetsy_ib(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column mapped to slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public DateTime? SY_IS 
        {
			get {
				return OpenAccessEnhancedGetsy_is(this);
			}
			set {
				OpenAccessEnhancedSetsy_is(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 25.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB 
        {
			get {
				return OpenAccessEnhancedGetsy_ub(this);
			}
			set {
				OpenAccessEnhancedSetsy_ub(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column mapped to slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public DateTime? SY_US 
        {
			get {
				return OpenAccessEnhancedGetsy_us(this);
			}
			set {
				OpenAccessEnhancedSetsy_us(this, value);
			}
        }

        
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID 
        {
			get {
				return OpenAccessEnhancedGetdeleteid(this);
			}
			set {
				OpenAccessEnhancedSetdeleteid(this, value);
			}
        }

        
        /// <summary>
        /// Nullable int column declared with Length 1, mapped to slot 2. Nothing here restricts the
        /// int values a caller may set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public int? DELETEFLAG 
        {
			get {
				return OpenAccessEnhancedGetdeleteflag(this);
			}
			set {
				OpenAccessEnhancedSetdeleteflag(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column mapped to slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public DateTime? DELETEDATE 
        {
			get {
				return OpenAccessEnhancedGetdeletedate(this);
			}
			set {
				OpenAccessEnhancedSetdeletedate(this, value);
			}
        }

        
        /// <summary>
        /// Nullable int column declared with Length 10, mapped to slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public int? CM_TIMESTAMP 
        {
			get {
				return OpenAccessEnhancedGetcm_timestamp(this);
			}
			set {
				OpenAccessEnhancedSetcm_timestamp(this, value);
			}
        }
         
        /// <summary>
        /// Nullable string column of up to 20 characters, mapped to slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS 
        {
			get {
				return OpenAccessEnhancedGetsy_as(this);
			}
			set {
				OpenAccessEnhancedSetsy_as(this, value);
			}
        }

        
        /// <summary>
        /// Nullable date column mapped to slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public DateTime? SY_FI_DA 
        {
			get {
				return OpenAccessEnhancedGetsy_fi_da(this);
			}
			set {
				OpenAccessEnhancedSetsy_fi_da(this, value);
			}
        }
        
        /// <summary>
        /// Associates lines whose LN_TAKENO matches this object's ST_TAKE_NO_P. The property is
        /// virtual, but its accessors check only whether a state manager is attached, never the
        /// flags.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="LN_TAKENO", TargetFields="ST_TAKE_NO_P")]
		public virtual IList<ST_ST_LINE> ST_ST_LINE 
        {
			get {
				return OpenAccessEnhancedGetst_st_line(this);
			}
			set {
				OpenAccessEnhancedSetst_st_line(this, value);
			}
        }

        
        #region IPersistenceCapable implementation
		/// <summary>
		/// Null until ReplaceStateManager runs. While it is null, every accessor falls back to the
		/// backing fields, each Is query returns false, and GetPersistenceManager and GetObjectId
		/// return null. Being NonSerialized, a deserialized copy starts with no manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// A detached object reports false. Otherwise the attached manager decides for this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}
		
		/// <summary>
		/// Returns false when no manager is attached. Otherwise the attached manager answers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}
		
		/// <summary>
		/// A brand-new object that was never handed to a manager reports false here, because the
		/// null test comes first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}
		
		/// <summary>
		/// The fieldName is passed straight to the manager. When detached, every name, including an
		/// unknown one, yields false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}
		
		/// <summary>
		/// When detached, this returns without effect, so marking a field on an unmanaged object is
		/// lost rather than queued.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		
		/// <summary>
		/// Returns null when detached. An identity for such an object can still be made from the
		/// key through NewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}
		
		/// <summary>
		/// Never assigned in this class, so it holds 0. Every slot number adds it, and ReplaceField
		/// and ProvideField subtract it before switching. For example, st_chargecode uses 4 + 0 =
		/// 4.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// ReplaceFlags sets this from the manager. At 0, scalar accessors use the fields directly.
		/// A positive value lets both getters and setters consult the manager, and a negative value
		/// lets only setters do so. Being NonSerialized, it reads 0 after deserialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;
		
		/// <summary>
		/// Returns slot 0. The value comes from sm.GetNullableField, which is given the current
		/// field value, only when three conditions hold: the flags are positive, a manager is
		/// attached, and that manager reports slot 0 as not loaded. In every other case
		/// cm_timestamp is returned as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetcm_timestamp(ST_STOCKTAKE owner)
		{
			// Getters test > 0 but setters test != 0. With flags of -1, a read returns the field
			// while a write still goes to the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The offset is 0, so fieldNo is 0 here. The same number appears in the
					// setter, the registry array, ReplaceField and ProvideField.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.cm_timestamp);
				}
			}
			return owner.cm_timestamp;
		}
		
		/// <summary>
		/// Stores slot 0. With non-zero flags and an attached manager, the old and new values go to
		/// sm.SetNullableField and the field is not assigned here. Otherwise, including when the
		/// manager is null despite non-zero flags, the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcm_timestamp(ST_STOCKTAKE owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cm_timestamp, value);
					// Returning here means this method never writes cm_timestamp itself while a
					// manager handles the slot.
					return;
				}
			}
			owner.cm_timestamp = value;
		}
		
		/// <summary>
		/// Same read rule as slot 0, for DELETEDATE at slot 1, using the DateTime nullable call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetdeletedate(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.deletedate);
				}
			}
			return owner.deletedate;
		}
		
		/// <summary>
		/// Writes slot 1 through the manager when the flags are non-zero and a manager is attached,
		/// and directly to the field otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdeletedate(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.deletedate, value);
					return;
				}
			}
			owner.deletedate = value;
		}
		
		/// <summary>
		/// Reads DELETEFLAG at slot 2, asking the manager only for an unloaded slot under positive
		/// flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetdeleteflag(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.deleteflag);
				}
			}
			return owner.deleteflag;
		}
		
		/// <summary>
		/// Writes slot 2 through SetNullableField&lt;int&gt; when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdeleteflag(ST_STOCKTAKE owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.deleteflag, value);
					return;
				}
			}
			owner.deleteflag = value;
		}
		
		/// <summary>
		/// Reads DELETEID at slot 3 through the string variant. A null string is returned unchanged
		/// when the field is used directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdeleteid(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.deleteid);
				}
			}
			return owner.deleteid;
		}
		
		/// <summary>
		/// Writes slot 3 through SetStringField when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdeleteid(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.deleteid, value);
					return;
				}
			}
			owner.deleteid = value;
		}
		
		/// <summary>
		/// Reads ST_CHARGECODE at slot 4. Unloaded slots under positive flags come from
		/// GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_chargecode(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_chargecode);
				}
			}
			return owner.st_chargecode;
		}
		
		/// <summary>
		/// Writes slot 4 through the manager when the flags are non-zero and a manager exists, and
		/// to the field otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_chargecode(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.st_chargecode, value);
					return;
				}
			}
			owner.st_chargecode = value;
		}
		
		/// <summary>
		/// Reads ST_COSTCODE at slot 5 with the same loaded test as the other scalar getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_costcode(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_costcode);
				}
			}
			return owner.st_costcode;
		}
		
		/// <summary>
		/// Writes slot 5 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_costcode(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.st_costcode, value);
					return;
				}
			}
			owner.st_costcode = value;
		}
		
		/// <summary>
		/// Reads ST_DATUMDATE at slot 6 through the DateTime nullable variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetst_datumdate(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.st_datumdate);
				}
			}
			return owner.st_datumdate;
		}
		
		/// <summary>
		/// Writes slot 6 through SetNullableField&lt;DateTime&gt; when managed, and directly
		/// otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_datumdate(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.st_datumdate, value);
					return;
				}
			}
			owner.st_datumdate = value;
		}
		
		/// <summary>
		/// Reads ST_FREQ at slot 7 through the int nullable variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetst_freq(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.st_freq);
				}
			}
			return owner.st_freq;
		}
		
		/// <summary>
		/// Writes slot 7 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_freq(ST_STOCKTAKE owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.st_freq, value);
					return;
				}
			}
			owner.st_freq = value;
		}
		
		/// <summary>
		/// Reads ST_FREQUNIT at slot 8 through the string variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_frequnit(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_frequnit);
				}
			}
			return owner.st_frequnit;
		}
		
		/// <summary>
		/// Writes slot 8 through SetStringField when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_frequnit(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.st_frequnit, value);
					return;
				}
			}
			owner.st_frequnit = value;
		}
		
		/// <summary>
		/// Reads ST_HISTORYHEADER at slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_historyheader(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_historyheader);
				}
			}
			return owner.st_historyheader;
		}
		
		/// <summary>
		/// Writes slot 9 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_historyheader(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.st_historyheader, value);
					return;
				}
			}
			owner.st_historyheader = value;
		}
		
		/// <summary>
		/// Reads ST_LASTDONEBY at slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_lastdoneby(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_lastdoneby);
				}
			}
			return owner.st_lastdoneby;
		}
		
		/// <summary>
		/// Writes slot 10 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_lastdoneby(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.st_lastdoneby, value);
					return;
				}
			}
			owner.st_lastdoneby = value;
		}
		
		/// <summary>
		/// Reads ST_LASTVALUE at slot 11, the only getter using GetNullableField&lt;decimal&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGetst_lastvalue(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<decimal>(owner, fieldNo, owner.st_lastvalue);
				}
			}
			return owner.st_lastvalue;
		}
		
		/// <summary>
		/// Writes slot 11 through SetNullableField&lt;decimal&gt; when managed, and directly
		/// otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_lastvalue(ST_STOCKTAKE owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.st_lastvalue, value);
					return;
				}
			}
			owner.st_lastvalue = value;
		}
		
		/// <summary>
		/// Reads ST_NAME at slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_name(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_name);
				}
			}
			return owner.st_name;
		}
		
		/// <summary>
		/// Writes slot 12 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_name(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.st_name, value);
					return;
				}
			}
			owner.st_name = value;
		}
		
		/// <summary>
		/// Reads ST_NEXTDUE at slot 13 through the DateTime nullable variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetst_nextdue(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.st_nextdue);
				}
			}
			return owner.st_nextdue;
		}
		
		/// <summary>
		/// Writes slot 13 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_nextdue(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.st_nextdue, value);
					return;
				}
			}
			owner.st_nextdue = value;
		}
		
		/// <summary>
		/// Reads ST_STARTDATE at slot 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetst_startdate(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.st_startdate);
				}
			}
			return owner.st_startdate;
		}
		
		/// <summary>
		/// Writes slot 14 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_startdate(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.st_startdate, value);
					return;
				}
			}
			owner.st_startdate = value;
		}
		
		/// <summary>
		/// Reads ST_STATUS at slot 15.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_status(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_status);
				}
			}
			return owner.st_status;
		}
		
		/// <summary>
		/// Writes slot 15 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_status(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.st_status, value);
					return;
				}
			}
			owner.st_status = value;
		}
		
		/// <summary>
		/// Has no flags test, unlike the scalar getters. Any attached manager that reports slot 16
		/// as not loaded supplies the list through GetObjectField. The result is cast to
		/// IList&lt;ST_ST_LINE&gt;, so a value of another type throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<ST_ST_LINE> OpenAccessEnhancedGetst_st_line(ST_STOCKTAKE owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) return (IList<ST_ST_LINE>)sm.GetObjectField(owner, fieldNo, owner.st_st_line);
			}
			return owner.st_st_line;
		}
		
		/// <summary>
		/// Any attached manager receives the old and new lists through SetObjectField, whatever the
		/// flags. The list is stored directly only when no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_st_line(ST_STOCKTAKE owner, IList<ST_ST_LINE> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.st_st_line, value);
				return;
			}
			owner.st_st_line = value;
		}
		
		/// <summary>
		/// Always returns the backing field and never asks the manager, so the key is whatever
		/// CopyKeyFieldsFromObjectId, ReplaceField or a detached set wrote last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_take_no_p(ST_STOCKTAKE owner)
		{
			return owner.st_take_no_p;
		}
		
		/// <summary>
		/// Routes through SetStringField on slot 17 whenever a manager exists, even with flags 0.
		/// Only a detached object stores the key directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_take_no_p(ST_STOCKTAKE owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.st_take_no_p, value);
				return;
			}
			owner.st_take_no_p = value;
		}
		
		/// <summary>
		/// Reads ST_USERDEF1 at slot 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_userdef1(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_userdef1);
				}
			}
			return owner.st_userdef1;
		}
		
		/// <summary>
		/// Writes slot 18 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_userdef1(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.st_userdef1, value);
					return;
				}
			}
			owner.st_userdef1 = value;
		}
		
		/// <summary>
		/// Reads ST_USERDEF2 at slot 19.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_userdef2(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_userdef2);
				}
			}
			return owner.st_userdef2;
		}
		
		/// <summary>
		/// Writes slot 19 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_userdef2(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.st_userdef2, value);
					return;
				}
			}
			owner.st_userdef2 = value;
		}
		
		/// <summary>
		/// Reads ST_USERDEF3 at slot 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetst_userdef3(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.st_userdef3);
				}
			}
			return owner.st_userdef3;
		}
		
		/// <summary>
		/// Writes slot 20 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetst_userdef3(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.st_userdef3, value);
					return;
				}
			}
			owner.st_userdef3 = value;
		}
		
		/// <summary>
		/// Reads SY_AS at slot 21.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsy_as(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.sy_as);
				}
			}
			return owner.sy_as;
		}
		
		/// <summary>
		/// Writes slot 21 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsy_as(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.sy_as, value);
					return;
				}
			}
			owner.sy_as = value;
		}
		
		/// <summary>
		/// Reads SY_FI_DA at slot 22 through the DateTime nullable variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetsy_fi_da(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.sy_fi_da);
				}
			}
			return owner.sy_fi_da;
		}
		
		/// <summary>
		/// Writes slot 22 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsy_fi_da(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.sy_fi_da, value);
					return;
				}
			}
			owner.sy_fi_da = value;
		}
		
		/// <summary>
		/// Reads SY_IB at slot 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsy_ib(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.sy_ib);
				}
			}
			return owner.sy_ib;
		}
		
		/// <summary>
		/// Writes slot 23 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsy_ib(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.sy_ib, value);
					return;
				}
			}
			owner.sy_ib = value;
		}
		
		/// <summary>
		/// Reads SY_IS at slot 24 through the DateTime nullable variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetsy_is(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.sy_is);
				}
			}
			return owner.sy_is;
		}
		
		/// <summary>
		/// Writes slot 24 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsy_is(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.sy_is, value);
					return;
				}
			}
			owner.sy_is = value;
		}
		
		/// <summary>
		/// Reads SY_UB at slot 25.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsy_ub(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.sy_ub);
				}
			}
			return owner.sy_ub;
		}
		
		/// <summary>
		/// Writes slot 25 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsy_ub(ST_STOCKTAKE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.sy_ub, value);
					return;
				}
			}
			owner.sy_ub = value;
		}
		
		/// <summary>
		/// Reads SY_US at slot 26, the last slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetsy_us(ST_STOCKTAKE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<DateTime>(owner, fieldNo, owner.sy_us);
				}
			}
			return owner.sy_us;
		}
		
		/// <summary>
		/// Writes slot 26 through the manager when managed, and directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsy_us(ST_STOCKTAKE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.sy_us, value);
					return;
				}
			}
			owner.sy_us = value;
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one produces the replacement through
			// ReplacingStateManager, and its result is stored. A detached object simply takes the
			// argument, which may itself be null.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the offset (0 here) gives this class's slot. Each case pulls the
			// manager's value for that slot into the backing field. The manager is used without a
			// null check, so a call while detached throws NullReferenceException.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cm_timestamp = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.deletedate = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 2:
					this.deleteflag = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.deleteid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.st_chargecode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.st_costcode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.st_datumdate = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					this.st_freq = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this.st_frequnit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.st_historyheader = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.st_lastdoneby = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.st_lastvalue = (decimal?)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 12:
					this.st_name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.st_nextdue = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 14:
					this.st_startdate = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 15:
					this.st_status = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					// Slot 16 arrives as an object and is cast to IList<ST_ST_LINE>. Any other
					// non-null type throws InvalidCastException here.
					this.st_st_line = (IList<ST_ST_LINE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 17:
					// Slot 17 writes the key field directly. This is how a managed object's key
					// can change, since the key setter never assigns the field while a manager is
					// attached.
					this.st_take_no_p = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.st_userdef1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.st_userdef2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.st_userdef3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.sy_as = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.sy_fi_da = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 23:
					this.sy_ib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.sy_is = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 25:
					this.sy_ub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.sy_us = (DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				default:
					// A slot outside 0 to 26, for example 27 or -1, throws MemberAccessException.
					// The message says slot -1 whatever number was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The mirror of ReplaceField, using the same numbers: each case hands a slot's current
			// backing value to the manager. Adding a field therefore means matching cases in both
			// switches, new accessors and a new registry entry.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cm_timestamp);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.deletedate);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.deleteflag);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deleteid);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_chargecode);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_costcode);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.st_datumdate);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.st_freq);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_frequnit);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_historyheader);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_lastdoneby);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.st_lastvalue);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_name);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.st_nextdue);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.st_startdate);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_status);
					break;
				case 16:
					// The collection is handed over as it stands, so a null list is passed as
					// null.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.st_st_line);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_take_no_p);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_userdef1);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_userdef2);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.st_userdef3);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_as);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sy_fi_da);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_ib);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sy_is);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_ub);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sy_us);
					break;
				default:
					// Same range rule as ReplaceField: an out-of-range slot throws before the
					// manager is called.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedPreSerialize()
		{
			// Notifies the manager only when one is attached. A detached object goes into
			// serialization with its fields untouched.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedReplaceFlags()
		{
			// Leaves the flags unchanged when detached. This is why NewInstance with a null
			// manager yields flags 0 and accessors that use the plain fields.
			if (OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces slots in array order. An empty array does nothing, a null array throws
			// NullReferenceException, and an invalid number throws only after earlier slots were
			// already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides slots in array order with the same empty, null and partial-failure
			// behaviour as ReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The factory handed to RegisterType. It returns a bare instance with no manager, flags 0
		/// and a null key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ST_STOCKTAKE();
		}
		
		/// <summary>
		/// Set to 27 by the static constructor, matching the fieldInfos length and
		/// GetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once before the type is first used. It registers the type with
		/// PersistentClassesRegistry, together with 27 field descriptors found by reflection,
		/// StringIdentity as the id type, no superclass and the private factory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ST_STOCKTAKE()
		{
			OpenAccessEnhancedSlotCount = 27;
			// The array index is the slot number. Entry i must describe the field that the
			// accessors, ReplaceField and ProvideField treat as slot i, or values would land in
			// the wrong fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// GetField with NonPublic and Instance finds the private field by its exact name and
			// returns null when none matches. Renaming a backing field therefore needs the string
			// here changed too.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("cm_timestamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("deletedate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("deleteflag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("deleteid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_chargecode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_CHARGECODE");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_costcode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_COSTCODE");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_datumdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_DATUMDATE");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_freq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_FREQ");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_frequnit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_FREQUNIT");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_historyheader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_HISTORYHEADER");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_lastdoneby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_LASTDONEBY");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_lastvalue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_LASTVALUE");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_NAME");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_nextdue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_NEXTDUE");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_startdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_STARTDATE");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_status", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_STATUS");
			// The collection slot differs from the scalar entries by having its second flag false.
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_st_line", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ST_ST_LINE");
			// The key slot is the only entry with its first flag true. Like slot 16, its second
			// flag is false.
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_take_no_p", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ST_TAKE_NO_P");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_userdef1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_USERDEF1");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_userdef2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_USERDEF2");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("st_userdef3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_USERDEF3");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("sy_as", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("sy_fi_da", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("sy_ib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("sy_is", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("sy_ub", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_STOCKTAKE).GetField("sy_us", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// A null superclass agrees with the zero offset added to every slot number.
			System.Type superClass = null;
			// The single string key uses the same identity type that NewObjectIdInstance builds
			// and CopyKeyFieldsFromObjectId casts to.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The factory delegate points at OpenAccessEnhancedCreateInstance, so registry-created
			// objects start detached, like ones made with the public constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_STOCKTAKE), idType, fieldInfos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an offset of 0, this returns 0 + 27 = 27.
			return OpenAccessEnhancedInheritedFieldCount + 27;
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Every call throws MemberAccessException. Within this class, the key reaches an
			// identity only through NewObjectIdInstance, which builds a StringIdentity from
			// st_take_no_p.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId type, and a null id
			// makes getKey throw NullReferenceException.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written straight to the field, bypassing the setter, so no manager call
			// is made even when one is attached.
			this.st_take_no_p = oid.getKey();
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current key field, which is still null on a new object
			// whose key was never set.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_STOCKTAKE), this.st_take_no_p);
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Wraps any key string without comparing it to this instance's own key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_STOCKTAKE), idString);
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager must be attached before ReplaceFlags, which does
			// nothing while detached, and the key is copied last straight into the field. The
			// instance this is called on is left unchanged.
			ST_STOCKTAKE result = new ST_STOCKTAKE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>OpenAccess framework method.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but sets no key, so st_take_no_p stays null until
			// ReplaceField or the setter fills it.
			ST_STOCKTAKE result = new ST_STOCKTAKE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
   }
}
