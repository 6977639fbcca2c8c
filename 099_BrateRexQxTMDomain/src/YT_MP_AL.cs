/*
 * Maps each row of table YT_MP_AL to an object for the Telerik OpenAccess runtime, with twenty
 * columns and the string column MA_ID_ID as the key. Every public property forwards to a static
 * Get/Set pair. That pair either uses its private backing field directly or, once a state manager
 * is attached and the flags field is set, hands the read or write to the state manager, which can
 * supply missing values and record changes. The mapping region implements the PersistenceCapable
 * contract: it attaches a state manager, copies fields in and out by slot number, builds string
 * identities from the key, and registers the field table in the static constructor. Slot numbers
 * follow the alphabetical order of the column names and must agree across the accessors, both
 * switches and the registration array.
 */
using System;
using System.Runtime;
using Telerik.OpenAccess;


namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// The state manager and flags fields are excluded with NonSerialized, so a serialized copy
    /// carries only the twenty backing fields. A deserialized object therefore comes back with no
    /// state manager and flags at 0, and every accessor then reads and writes its field directly.
    /// </summary>
    [Serializable()]
    [Table("YT_MP_AL")]
    public class YT_MP_AL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		///任务ID 
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string buy;

        /// <summary>
        /// This is the key column: up to 80 characters and not nullable. Its backing field buy sits
        /// at slot 1 and is also the value wrapped into the StringIdentity that identifies the
        /// object.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_ID_ID", Length = 80, IsNullable = false, IsPrimaryKey = true)]
		public string MA_ID_ID
		{
			// The read returns buy as it stands and skips the loaded check the other getters make.
			// The key is therefore never fetched through the state manager and must already be in
			// the field.
			get
			{
				return GetMA_ID_ID(this);
			}
			// The write goes to the state manager whenever one is attached, whatever the flags
			// value. On a detached object it simply stores the string in buy.
			set
			{
				SetMA_ID_ID(this, value);
			}
		}
        
		/// <summary>
		///地区
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string buz;

        /// <summary>
        /// Nullable text of up to 600 characters, kept in buz at slot 0, the first entry in the
        /// alphabetical slot order.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_DQ_YY", Length = 600, IsNullable = true)]
		public string MA_DQ_YY
		{
			// Goes through GetMA_DQ_YY. On a managed object whose slot 0 is not loaded, this read
			// can return a value supplied by the state manager instead of buz.
			get
			{
				return GetMA_DQ_YY(this);
			}
			// Goes through SetMA_DQ_YY. On a managed object with nonzero flags the value is passed
			// to the state manager and is not written to buz by this call.
			set
			{
				SetMA_DQ_YY(this, value);
			}
		}

        /// <summary>
        /// Backing store for MA_TY_ID at slot 13. Like every backing field it is hidden from
        /// debugger views, so inspect it through the property, which runs the getter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bva;

        /// <summary>
        /// Nullable string of up to 40 characters at slot 13. Although it is declared third, its
        /// slot is late because slots are sorted by column name, not by declaration order.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_TY_ID", Length = 40, IsNullable = true)]
		public string MA_TY_ID
		{
			get
			{
				return GetMA_TY_ID(this);
			}
			set
			{
				SetMA_TY_ID(this, value);
			}
		}
        
		/// <summary>
		///统计时间
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? bvb;

        /// <summary>
        /// Nullable DateTime column held in bvb at slot 9. Its accessors use the state manager's
        /// nullable-field calls rather than the string ones.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_TJ_DT", IsNullable = true)]
        public DateTime? MA_TJ_DT
		{
			get
			{
				return GetMA_TJ_DT(this);
			}
			set
			{
				SetMA_TJ_DT(this, value);
			}
		}

        /// <summary>
        /// Backing store for MA_US_ZY at slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvc;

        /// <summary>
        /// Nullable text of up to 200 characters at slot 15. It comes directly after MA_US_ZS at
        /// slot 14 because of the alphabetical ordering.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_US_ZY", Length = 200, IsNullable = true)]
		public string MA_US_ZY
		{
			get
			{
				return GetMA_US_ZY(this);
			}
			set
			{
				SetMA_US_ZY(this, value);
			}
		}

		/// <summary>
		/// （共同责任人）	
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvd;

        /// <summary>
        /// Column at slot 14, up to 200 characters, held in bvd.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_US_ZS", Length = 200, IsNullable = true)]
		public string MA_US_ZS
		{
			get
			{
				return GetMA_US_ZS(this);
			}
			set
			{
				SetMA_US_ZS(this, value);
			}
		}

        /// <summary>
        /// 统计人
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bve;

        /// <summary>
        /// Column at slot 11, up to 40 characters, backed by bve.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_TJ_US", Length = 40, IsNullable = true)]
        public string MA_TJ_US
        {
            get
            {
                return GetMA_TJ_US(this);
            }
            set
            {
                SetMA_TJ_US(this, value);
            }
        }

        /// <summary>
        /// Backing store for MA_TJ_ST, a nullable int at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? bvf;

        /// <summary>
        /// The Length of 2 is declared on an integer column. The value itself is held as int? in
        /// bvf, and nothing in this class checks its range.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_TJ_ST", Length = 2, IsNullable = true)]
        public int? MA_TJ_ST
        {
            get
            {
                return GetMA_TJ_ST(this);
            }
            set
            {
                SetMA_TJ_ST(this, value);
            }
        }

		/// <summary>
		/// S     处理中
		/// C	处理完成	
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvg;

        /// <summary>
        /// Column at slot 8, up to 40 characters, held in bvg. The class checks neither the values
        /// listed in the field comment nor the length, so any string can be assigned.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_ST_NM", Length = 40, IsNullable = true)]
		public string MA_ST_NM
		{
			get
			{
				return GetMA_ST_NM(this);
			}
			set
			{
				SetMA_ST_NM(this, value);
			}
		}

        /// <summary>
        /// Backing store for MA_RA_ID at slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvh;

        /// <summary>
        /// Column at slot 7, up to 40 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_RA_ID", Length = 40, IsNullable = true)]
		public string MA_RA_ID
		{
			get
			{
				return GetMA_RA_ID(this);
			}
			set
			{
				SetMA_RA_ID(this, value);
			}
		}
        
		/// <summary>
		///最后修改时间
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? bvi;

        /// <summary>
        /// Nullable DateTime at slot 6 in bvi. Nothing in this class sets it when other properties
        /// change, so callers have to assign it themselves.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_RA_DT", IsNullable = true)]
        public DateTime? MA_RA_DT
		{
			get
			{
				return GetMA_RA_DT(this);
			}
			set
			{
				SetMA_RA_DT(this, value);
			}
		}

        /// <summary>
        /// Backing store for MA_TM_ID at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvj;

        /// <summary>
        /// Column at slot 12, up to 40 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_TM_ID", Length = 40, IsNullable = true)]
		public string MA_TM_ID
		{
			get
			{
				return GetMA_TM_ID(this);
			}
			set
			{
				SetMA_TM_ID(this, value);
			}
		}

        /// <summary>
        /// Backing store for MA_ZY_ID, which holds the last slot, 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvk;

        /// <summary>
        /// Column at slot 19, up to 40 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_ZY_ID", Length = 40, IsNullable = true)]
		public string MA_ZY_ID
		{
			get
			{
				return GetMA_ZY_ID(this);
			}
			set
			{
				SetMA_ZY_ID(this, value);
			}
		}

		/// <summary>
		/// 年度
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? bvl;

        /// <summary>
        /// Nullable int at slot 18 in bvl. No range is enforced, so any int or null is accepted.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_YE_NO", Length = 4, IsNullable = true)]
        public int? MA_YE_NO
		{
			get
			{
				return GetMA_YE_NO(this);
			}
			set
			{
				SetMA_YE_NO(this, value);
			}
		}

		/// <summary>
		/// 月份
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? bvm;

        /// <summary>
        /// Nullable int at slot 2 in bvm. The class does not check that it lies within 1 to 12, so
        /// values such as 0 or 13 are stored as given.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_MO_NO", Length = 2, IsNullable = true)]
        public int? MA_MO_NO
		{
			get
			{
				return GetMA_MO_NO(this);
			}
			set
			{
				SetMA_MO_NO(this, value);
			}
		}

		/// <summary>
		/// 情况概述
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvn;

        /// <summary>
        /// Column at slot 4 in bvn, up to 200 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_QX_CT", Length = 200, IsNullable = true)]
		public string MA_QX_CT
		{
			get
			{
				return GetMA_QX_CT(this);
			}
			set
			{
				SetMA_QX_CT(this, value);
			}
		}

		/// <summary>
		/// 情况备注	
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvo;

        /// <summary>
        /// Column at slot 5 in bvo, up to 200 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_QX_DE", Length = 200, IsNullable = true)]
		public string MA_QX_DE
		{
			get
			{
				return GetMA_QX_DE(this);
			}
			set
			{
				SetMA_QX_DE(this, value);
			}
		}

		/// <summary>
		/// 措施
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvp;

        /// <summary>
        /// Column at slot 16 in bvp, up to 200 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_WT_CT", Length = 200, IsNullable = true)]
		public string MA_WT_CT
		{
			get
			{
				return GetMA_WT_CT(this);
			}
			set
			{
				SetMA_WT_CT(this, value);
			}
		}

		/// <summary>
		/// 明平		
		/// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvq;

        /// <summary>
        /// Column at slot 3 in bvq, up to 200 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_MP_CT", Length = 200, IsNullable = true)]
		public string MA_MP_CT
		{
			get
			{
				return GetMA_MP_CT(this);
			}
			set
			{
				SetMA_MP_CT(this, value);
			}
		}

        /// <summary>
        /// Backing store for MA_WX_QX at slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bvr;

        /// <summary>
        /// Nullable text of up to 600 characters at slot 17, the same width as MA_DQ_YY.
        /// </summary>
        [Telerik.OpenAccess.Column("MA_WX_QX", Length = 600, IsNullable = true)]
        public string MA_WX_QX
        {
            get
            {
                return GetMA_WX_QX(this);
            }
            set
            {
                SetMA_WX_QX(this, value);
            }
        }
        #region Object/Relational Mapping Support Code

        /// <summary>
        /// Asks the state manager whether this object is persistent. A detached object, one with no
        /// state manager, always answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Uses the same null guard, so an object that was never attached, or came back from
        /// deserialization, is reported as not transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Without a state manager the object is reported as not new, even though it has never been
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The fieldName is passed through unchanged. With no state manager, every field counts as
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached, so a deleted state can only be reported while the object is
        /// still attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field as changed in the state manager. On a detached object the call is silently
        /// ignored, so nothing is recorded for a later save.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. Otherwise the identity comes from the state manager rather
        /// than from a new instance built here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// A static readonly field that is never assigned in this class, so it keeps its default of
        /// 0. Every slot number is offset by it; for example MA_QX_DE at slot 5 becomes field
        /// number 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// In this class it is assigned only in OpenAccessEnhancedReplaceStateManager. While it is
        /// null, every accessor uses the plain backing fields and the status methods above return
        /// false or null.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// In this class it is assigned only by OpenAccessEnhancedReplaceFlags. At 0, the default
        /// for a new or deserialized object, getters and setters bypass the state manager. Getters
        /// need a positive value to consult it; setters react to any nonzero value.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Reads slot 0 plus the offset. It returns the state manager's GetStringField result,
        /// passing buz as the current value, only when the flags are positive, a manager is
        /// attached and that manager reports the slot as not loaded. In every other case it returns
        /// buz. For example, flags at 0 return buz at once even if a manager is attached. The
        /// manager is read once into a local, so the null check and the call use the same
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_DQ_YY(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.buz); } } return owner.buz; }

        /// <summary>
        /// With any nonzero flags and an attached manager, the old value buz and the new value go
        /// to SetStringField and the method returns without writing buz itself. Otherwise the value
        /// goes straight into buz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_DQ_YY(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.buz, value); return; } } owner.buz = value; }
        /// <summary>
        /// The key getter has no flags or state manager check at all and always returns buy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_ID_ID(YT_MP_AL owner) { return owner.buy; }

        /// <summary>
        /// Writes slot 1. Unlike the other setters it does not test the flags, so an attached
        /// manager sees key changes even before the flags have been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_ID_ID(YT_MP_AL owner, string value) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.buy, value); return; } owner.buy = value; }

        /// <summary>
        /// Reads slot 2 with the same loaded check as the string getters, but through
        /// GetNullableField&lt;int&gt; with bvm as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetMA_MO_NO(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetNullableField<int>(owner, fieldIndex, owner.bvm); } } return owner.bvm; }

        /// <summary>
        /// Writes slot 2 through SetNullableField&lt;int&gt;. This slot number has to equal the one
        /// in GetMA_MO_NO and in case 2 of both switches, or the manager would track the wrong
        /// column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_MO_NO(YT_MP_AL owner, System.Nullable<int> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bvm, value); return; } } owner.bvm = value; }

        /// <summary>
        /// Reads slot 3, with bvq as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_MP_CT(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvq); } } return owner.bvq; }

        /// <summary>
        /// Writes slot 3, passing bvq as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_MP_CT(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bvq, value); return; } } owner.bvq = value; }

        /// <summary>
        /// Reads slot 4, with bvn as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_QX_CT(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvn); } } return owner.bvn; }

        /// <summary>
        /// Writes slot 4, passing bvn as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_QX_CT(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bvn, value); return; } } owner.bvn = value; }

        /// <summary>
        /// Reads slot 5, with bvo as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_QX_DE(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvo); } } return owner.bvo; }

        /// <summary>
        /// Writes slot 5, passing bvo as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_QX_DE(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bvo, value); return; } } owner.bvo = value; }
        /// <summary>
        /// Reads slot 6 through GetNullableField&lt;DateTime&gt;, with bvi as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetMA_RA_DT(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetNullableField<DateTime>(owner, fieldIndex, owner.bvi); } } return owner.bvi; }

        /// <summary>
        /// Writes slot 6 through SetNullableField&lt;DateTime&gt;, passing bvi as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_RA_DT(YT_MP_AL owner, System.Nullable<DateTime> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bvi, value); return; } } owner.bvi = value; }

        /// <summary>
        /// Reads slot 7, with bvh as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_RA_ID(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvh); } } return owner.bvh; }

        /// <summary>
        /// Writes slot 7, passing bvh as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_RA_ID(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bvh, value); return; } } owner.bvh = value; }

        /// <summary>
        /// Reads slot 8, with bvg as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_ST_NM(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvg); } } return owner.bvg; }

        /// <summary>
        /// Writes slot 8, passing bvg as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_ST_NM(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bvg, value); return; } } owner.bvg = value; }
        /// <summary>
        /// Reads slot 9 as a nullable DateTime, with bvb as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetMA_TJ_DT(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetNullableField<DateTime>(owner, fieldIndex, owner.bvb); } } return owner.bvb; }

        /// <summary>
        /// Writes slot 9 as a nullable DateTime, passing bvb as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_TJ_DT(YT_MP_AL owner, System.Nullable<DateTime> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetNullableField<DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bvb, value); return; } } owner.bvb = value; }

        /// <summary>
        /// Reads slot 10 as a nullable int, with bvf as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetMA_TJ_ST(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetNullableField<int>(owner, fieldIndex, owner.bvf); } } return owner.bvf; }

        /// <summary>
        /// Writes slot 10 as a nullable int, passing bvf as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_TJ_ST(YT_MP_AL owner, System.Nullable<int> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bvf, value); return; } } owner.bvf = value; }

        /// <summary>
        /// Reads slot 11, with bve as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_TJ_US(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bve); } } return owner.bve; }

        /// <summary>
        /// Writes slot 11, passing bve as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_TJ_US(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bve, value); return; } } owner.bve = value; }

        /// <summary>
        /// Reads slot 12, with bvj as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_TM_ID(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvj); } } return owner.bvj; }

        /// <summary>
        /// Writes slot 12, passing bvj as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_TM_ID(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.bvj, value); return; } } owner.bvj = value; }

        /// <summary>
        /// Reads slot 13, with bva as the current value. The property is declared third, yet its
        /// slot follows alphabetical column order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_TY_ID(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bva); } } return owner.bva; }

        /// <summary>
        /// Writes slot 13, passing bva as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_TY_ID(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.bva, value); return; } } owner.bva = value; }

        /// <summary>
        /// Reads slot 14, with bvd as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_US_ZS(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvd); } } return owner.bvd; }

        /// <summary>
        /// Writes slot 14, passing bvd as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_US_ZS(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bvd, value); return; } } owner.bvd = value; }

        /// <summary>
        /// Reads slot 15, with bvc as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_US_ZY(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvc); } } return owner.bvc; }

        /// <summary>
        /// Writes slot 15, passing bvc as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_US_ZY(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bvc, value); return; } } owner.bvc = value; }

        /// <summary>
        /// Reads slot 16, with bvp as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_WT_CT(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvp); } } return owner.bvp; }

        /// <summary>
        /// Writes slot 16, passing bvp as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_WT_CT(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.bvp, value); return; } } owner.bvp = value; }

        /// <summary>
        /// Reads slot 17, with bvr as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_WX_QX(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvr); } } return owner.bvr; }

        /// <summary>
        /// Writes slot 17, passing bvr as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_WX_QX(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bvr, value); return; } } owner.bvr = value; }

        /// <summary>
        /// Reads slot 18 as a nullable int, with bvl as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetMA_YE_NO(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetNullableField<int>(owner, fieldIndex, owner.bvl); } } return owner.bvl; }

        /// <summary>
        /// Writes slot 18 as a nullable int, passing bvl as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_YE_NO(YT_MP_AL owner, System.Nullable<int> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bvl, value); return; } } owner.bvl = value; }

        /// <summary>
        /// Reads slot 19, the highest slot. A slot number of 20 or more would fall outside the
        /// registration array and land in the default branch of both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMA_ZY_ID(YT_MP_AL owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount; if (!OpenAccessEnhancedStateManagerLocalCopy.IsLoaded(owner, fieldIndex)) return OpenAccessEnhancedStateManagerLocalCopy.GetStringField(owner, fieldIndex, owner.bvk); } } return owner.bvk; }

        /// <summary>
        /// Writes slot 19, passing bvk as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMA_ZY_ID(YT_MP_AL owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManagerLocalCopy = owner.OpenAccessEnhancedStateManager; if (OpenAccessEnhancedStateManagerLocalCopy != null) { OpenAccessEnhancedStateManagerLocalCopy.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bvk, value); return; } } owner.bvk = value; }


        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the new one is stored directly.
        /// Otherwise the current manager's ReplacingStateManager returns what ends up in the field,
        /// so an attached object cannot change managers without the current one taking part.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Passing null while no manager is attached leaves the object detached.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called with a field number to pull a value from the state manager into a backing field.
        /// It subtracts the offset and, for slots 0 to 19, stores what the matching Replacing call
        /// returns. The manager is not checked for null, so this must only be called while one is
        /// attached; otherwise it throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // For example, field number 9 with offset 0 selects case 9, which fills bvb, the
            // MA_TJ_DT value.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.buz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Case 1 is one of three places in this class that write the key field buy; the
                // others are SetMA_ID_ID and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                case 1:
                    this.buy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.bvm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.bvq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.bvn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.bvo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.bvi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.bvh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.bvg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.bvb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this.bvf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    this.bve = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.bvj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.bva = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.bvd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.bvc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.bvp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.bvr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.bvl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    this.bvk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 19, such as 20 or -1, throws MemberAccessException.
                    // The message shows slot=-1 whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the
        /// selected backing field to the state manager with the matching Provided call and leaves
        /// the field unchanged. It has the same precondition of an attached manager and the same
        /// slot numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.buz);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.buy);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bvm);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvq);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvn);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvo);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bvi);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvh);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvg);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bvb);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bvf);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bve);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvj);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bva);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvd);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvc);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvp);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvr);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bvl);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bvk);
                    break;
                default:
                    // An unknown slot throws here too, before anything is handed to the manager.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager act on the object before serialization. A detached object skips
        /// the call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags value from the state manager. When detached, it leaves the flags
        /// unchanged, so they stay 0 on a fresh object and the accessors keep using the fields
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Matches the twenty slots 0 to 19 and the size of the registration array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 20;

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a null array throws on Length, and a repeated number is replaced twice. An
        /// invalid number throws after the earlier entries have already been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// The same loop for handing values to the state manager. An invalid entry throws after the
        /// earlier fields have already been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// A factory handed to RegisterType so the runtime can create instances through a delegate.
        /// It uses the class's implicit parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.TM.Domain.YT_MP_AL();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the mapping. Each
        /// RegistryFieldInfo entry looks up a private backing field by its name as a string, so
        /// renaming a field such as buz without changing the string makes GetField return null for
        /// that entry.
        /// </summary>
        static YT_MP_AL()
        {
            // The array index equals the slot number: entry i must describe the field that case i
            // of both switches reads and writes, and the column it names must match that slot.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
            // Slot 0. Every entry except slot 1 uses the flag pattern false, true, false.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("buz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_DQ_YY");
            // Slot 1 is the only entry with the first flag true and the second false. It sets buy
            // apart from all other fields, matching IsPrimaryKey on MA_ID_ID.
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("buy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "MA_ID_ID");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_MO_NO");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_MP_CT");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_QX_CT");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_QX_DE");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_RA_DT");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_RA_ID");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_ST_NM");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_TJ_DT");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_TJ_ST");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_TJ_US");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_TM_ID");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bva", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_TY_ID");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_US_ZS");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_US_ZY");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_WT_CT");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_WX_QX");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_YE_NO");
            fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL).GetField("bvk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MA_ZY_ID");
			// No separate identity class is passed; the single-field type on the next line takes
			// that role.
			System.Type idType = null;
            // The key is one string, so the identity type is StringIdentity. This is why
            // OpenAccessEnhancedCopyKeyFieldsToObjectId refuses to run and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to this type.
            System.Type idTypeSingle = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its identity type, the twenty-entry field table and the
            // factory method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL), idTypeSingle, fieldInfo, idType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// The number of managed fields, including inherited ones. With the offset at 0 it returns
        /// 20, the same as the slot count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 20 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Every call throws. With a single-field string identity, key fields are not copied into
        /// an existing identity object; OpenAccessEnhancedNewObjectIdInstance builds a new one from
        /// buy instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Takes the key out of an identity and writes it into buy directly, bypassing SetMA_ID_ID
        /// and so never notifying the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of any other type throws InvalidCastException here. A null id passes the cast
            // and then throws NullReferenceException on getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.buy = stringId.getKey();
        }

        /// <summary>
        /// Builds an identity from the current value of buy, so the key has to be set before this
        /// is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL), this.buy);
        }

        /// <summary>
        /// Builds an identity from the given string without reading or changing buy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.TM.Domain.YT_MP_AL), idString);
        }

        /// <summary>
        /// Builds a managed instance for a given identity. The order matters: the state manager
        /// goes in first, because OpenAccessEnhancedReplaceFlags returns early without one, and the
        /// key is written last, straight into buy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The new instance starts detached, with every backing field null.
            BrateRex.Qx.TM.Domain.YT_MP_AL instance = new BrateRex.Qx.TM.Domain.YT_MP_AL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With the manager now attached, this pulls the flags, so the accessors can start
            // routing through the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an identity, so buy stays null until the setter,
        /// case 1 of OpenAccessEnhancedReplaceField or a key copy fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.TM.Domain.YT_MP_AL instance = new BrateRex.Qx.TM.Domain.YT_MP_AL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
