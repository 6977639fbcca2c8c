/*
 * Maps a persistent entity onto the EQ_SC_US table through the Telerik OpenAccess runtime, with
 * fifteen private fields, one per column, keyed by the string column SC_US_NO_P. Each public
 * property forwards to a static get or set helper. The helper either reads or writes the backing
 * field directly or routes the call through the attached state manager, which can supply values
 * for columns it reports as not loaded and receives every managed write. Two pieces of state
 * choose the path: the state manager reference and a flags value. Both are null or zero on a new
 * or deserialized instance. The static constructor registers the slot table, the factory and the
 * StringIdentity key type. The replace and provide methods then move values between object and
 * state manager by slot number.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Reflection;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    
    /// <summary>
    ///设备登记 - OpenAccess PersistenceCapable object
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("EQ_SC_US")]
    public class EQ_SC_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing store for the key column SC_US_NO_P, registry slot 9. Its getter always returns
        /// this field as is. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
        /// OpenAccessEnhancedNewObjectIdInstance reads it, and neither goes through the state
        /// manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scUsNoP;

        /// <summary>
        /// Backing store for SC_US_US, slot 13. Slot numbers come from the registry array in the
        /// static constructor, which is ordered by field name rather than by declaration order, so
        /// a field's slot cannot be read off its position in this list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scUsUs;

        /// <summary>
        /// Backing store for COMPANY_ID, slot 0, the first entry in the registry array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyId;

        /// <summary>
        /// Backing store for SC_US_SC_ID, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scUsScId;

        /// <summary>
        /// Backing store for SC_US_WE_CH, slot 14. It is the highest slot, so 14 is the largest
        /// number the replace and provide switches accept.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scUsWeCh;

        /// <summary>
        /// Backing store for SC_US_SP_EC, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scUsSpEc;

        /// <summary>
        /// Backing store for SC_US_RE_DATE, slot 10. Being Nullable&lt;DateTime&gt;, it moves
        /// through the nullable state-manager calls rather than the string ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _scUsReDate;

        /// <summary>
        /// Backing store for SC_US_CA_DATE, slot 8, a nullable DateTime like slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _scUsCaDate;

        /// <summary>
        /// Backing store for DELETEID, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deleteid;

        /// <summary>
        /// Backing store for DELETEFLAG, slot 2. It is a Nullable&lt;int&gt;, so it uses the
        /// generic nullable calls instantiated with int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _deleteflag;

        /// <summary>
        /// Backing store for DELETEDATE, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> _deletedate;

        /// <summary>
        /// Backing store for EQ_SC_RE_NA, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eqScReNa;

        /// <summary>
        /// Backing store for EQ_SC_RE_NU, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eqScReNu;

        /// <summary>
        /// Backing store for EQ_SC_IS_NA, slot 4. It is stored as a string, so the class places no
        /// limit on which values mean enabled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eqScIsNa;

        /// <summary>
        /// Backing store for EQ_SC_TAL, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eqScTal;
        
        /// <summary>
        /// 用户编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_NO_P", IsPrimaryKey=true, Length=50)]
        public string SC_US_NO_P
        {
            // Key reads never consult the state manager, so the key is never fetched on demand. It
            // must already be in _scUsNoP, which OpenAccessEnhancedNewInstance with an id fills
            // through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_no_p(this);
            }
            set
            {
                // Key writes reach the state manager whenever one is attached, whatever the flags
                // value, unlike the writes of the other fourteen properties.
                EQ_SC_US.OpenAccessEnhancedSetsc_us_no_p(this, value);
            }
        }
        
        /// <summary>
        /// 用户姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_US", IsNullable=true, Length=50)]
        public string SC_US_US
        {
            get
            {
                // Like every non-key getter, this may return a value supplied by the state manager
                // instead of the field when the slot is reported as not loaded; see
                // OpenAccessEnhancedGetsc_us_us.
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_us(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetsc_us_us(this, value);
            }
        }
        
        /// <summary>
        /// 工厂ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                // Passing this as owner lets the static helper work on this instance; the helpers
                // take the owner explicitly so the same code serves every object.
                return EQ_SC_US.OpenAccessEnhancedGetcompany_id(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetcompany_id(this, value);
            }
        }
        
        /// <summary>
        /// 所属机种ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_SC_ID", IsNullable=true, Length=20)]
        public string SC_US_SC_ID
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_sc_id(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetsc_us_sc_id(this, value);
            }
        }
        
        /// <summary>
        /// 所属线体
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_WE_CH", IsNullable=true, Length=20)]
        public string SC_US_WE_CH
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_we_ch(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetsc_us_we_ch(this, value);
            }
        }
        
        /// <summary>
        /// 所在点检课
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_SP_EC", IsNullable=true, Length=20)]
        public string SC_US_SP_EC
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_sp_ec(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetsc_us_sp_ec(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot 10. A null value maps to a database NULL and travels
        /// through GetNullableField and SetNullableField.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_RE_DATE", IsNullable=true)]
        public Nullable<System.DateTime> SC_US_RE_DATE
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_re_date(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetsc_us_re_date(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot 8, handled the same way as SC_US_RE_DATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_US_CA_DATE", IsNullable=true)]
        public Nullable<System.DateTime> SC_US_CA_DATE
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetsc_us_ca_date(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetsc_us_ca_date(this, value);
            }
        }
        
        /// <summary>
        /// String column, slot 3. Like DELETEFLAG and DELETEDATE it is persisted as an ordinary
        /// value; nothing in this class reads it to filter or hide the object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetdeleteid(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetdeleteid(this, value);
            }
        }
        
        /// <summary>
        /// Mapped with Length=1 but typed Nullable&lt;int&gt;. The class itself puts no limit on
        /// the int value, so any range rule has to come from the caller or the database.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<int> DELETEFLAG
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetdeleteflag(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetdeleteflag(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGetdeletedate(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSetdeletedate(this, value);
            }
        }
        
        /// <summary>
        /// 建档人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_SC_RE_NA", IsNullable=true, Length=20)]
        public string EQ_SC_RE_NA
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGeteq_sc_re_na(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSeteq_sc_re_na(this, value);
            }
        }
        
        /// <summary>
        /// 建档人编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_SC_RE_NU", IsNullable=true, Length=50)]
        public string EQ_SC_RE_NU
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGeteq_sc_re_nu(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSeteq_sc_re_nu(this, value);
            }
        }
        
        /// <summary>
        /// 是否启用
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_SC_IS_NA", IsNullable=true, Length=20)]
        public string EQ_SC_IS_NA
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGeteq_sc_is_na(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSeteq_sc_is_na(this, value);
            }
        }
        
        /// <summary>
        /// 组织账套
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_SC_TAL", IsNullable=true, Length=20)]
        public string EQ_SC_TAL
        {
            get
            {
                return EQ_SC_US.OpenAccessEnhancedGeteq_sc_tal(this);
            }
            set
            {
                EQ_SC_US.OpenAccessEnhancedSeteq_sc_tal(this, value);
            }
        }
        
        /// <summary>
        /// Check if the object is persistent
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A state manager is absent on an object that was never attached, and on one that was
            // deserialized, since the field is NonSerialized. In that case this check and the
            // similar ones below report false instead of throwing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        /// <summary>
        /// Check if the object is transactional
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same detached rule: with no state manager the object is never reported as
            // transactional.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        /// <summary>
        /// Check if the object is new
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A freshly constructed object with no state manager reports false here, even though
            // it has not been stored.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// Check if a field is dirty
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed through without any check in this class; its meaning is up
            // to the state manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Check if the object is deleted
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // A detached object is never reported as deleted, even if it was deleted while
            // attached and later lost its state manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Mark a field as dirty
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a state manager, marking a field dirty does nothing, so a detached object
            // records no change through this call.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
                return;
            }
        }
        
        /// <summary>
        /// Get the PersistenceManager
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must check before using the persistence
            // manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// Get the object id.
        /// </summary>
        /// <returns>The ObjectID of the persistent object.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached; use OpenAccessEnhancedNewObjectIdInstance to build an id
            // from the key field without a state manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        /// <summary>
        /// Reads COMPANY_ID. The managed path runs only when flags are greater than zero and a
        /// state manager is attached. It then forms the absolute field number from the inherited
        /// count plus the slot, 0 + 0 = 0, and asks IsLoaded. If the slot is not loaded, the state
        /// manager's GetStringField result is returned. In every other case, including flags of
        /// zero or below, the backing field is returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcompany_id(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        // The current field value goes along with the request. Whether the backing
                        // field is also updated is left to the state manager; this method only
                        // returns what it gets back.
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._companyId);
                    }
                }
            }
            return owner._companyId;
        }
        
        /// <summary>
        /// Writes COMPANY_ID. With non-zero flags and a state manager, SetStringField receives the
        /// field number, the old field value and the new value. This test is != 0 while the getter
        /// tests &gt; 0, so a negative flags value sends writes to the state manager while reads
        /// still go straight to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcompany_id(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner._companyId, value);
                    // Returning here keeps the direct assignment below from also running, so on
                    // the managed path only the state manager decides when the field changes.
                    return;
                }
            }
            owner._companyId = value;
        }

        /// <summary>
        /// Reads SC_US_SC_ID the same way as COMPANY_ID, using slot 11. With the inherited count at
        /// 0, IsLoaded and GetStringField see field number 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsc_us_sc_id(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 11;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._scUsScId);
                    }
                }
            }
            return owner._scUsScId;
        }
        
        /// <summary>
        /// Writes SC_US_SC_ID through SetStringField at field number 11 when managed, otherwise
        /// straight into _scUsScId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_sc_id(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 11), owner._scUsScId, value);
                    return;
                }
            }
            owner._scUsScId = value;
        }
        
        /// <summary>
        /// Reads DELETEDATE at slot 1. GetNullableField is used here because the field is
        /// Nullable&lt;DateTime&gt;, and the type argument is inferred from the passed field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetdeletedate(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldIndexByOffset, owner._deletedate);
                    }
                }
            }
            return owner._deletedate;
        }
        
        /// <summary>
        /// Writes DELETEDATE at slot 1. A null value is passed on or stored like any other value;
        /// nothing here rejects it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeletedate(EQ_SC_US owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner._deletedate, value);
                    return;
                }
            }
            owner._deletedate = value;
        }
        
        /// <summary>
        /// Reads DELETEFLAG at slot 2 through GetNullableField, with int as the inferred type
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetdeleteflag(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldIndexByOffset, owner._deleteflag);
                    }
                }
            }
            return owner._deleteflag;
        }
        
        /// <summary>
        /// Writes DELETEFLAG at slot 2 through SetNullableField when managed. Otherwise it assigns
        /// the field, so a detached object keeps the value only in memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeleteflag(EQ_SC_US owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner._deleteflag, value);
                    return;
                }
            }
            owner._deleteflag = value;
        }
        
        /// <summary>
        /// Reads DELETEID at slot 3 as a string field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdeleteid(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._deleteid);
                    }
                }
            }
            return owner._deleteid;
        }
        
        /// <summary>
        /// Writes DELETEID at slot 3. The old value passed to the state manager is the raw field,
        /// not the result of the getter, so on the managed path it may be a value that was never
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeleteid(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner._deleteid, value);
                    return;
                }
            }
            owner._deleteid = value;
        }
        
        /// <summary>
        /// Reads EQ_SC_IS_NA at slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteq_sc_is_na(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._eqScIsNa);
                    }
                }
            }
            return owner._eqScIsNa;
        }
        
        /// <summary>
        /// Writes EQ_SC_IS_NA at slot 4; any string, including null, is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteq_sc_is_na(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner._eqScIsNa, value);
                    return;
                }
            }
            owner._eqScIsNa = value;
        }
        
        /// <summary>
        /// Reads EQ_SC_RE_NA at slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteq_sc_re_na(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._eqScReNa);
                    }
                }
            }
            return owner._eqScReNa;
        }
        
        /// <summary>
        /// Writes EQ_SC_RE_NA at slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteq_sc_re_na(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 5), owner._eqScReNa, value);
                    return;
                }
            }
            owner._eqScReNa = value;
        }
        
        /// <summary>
        /// Reads EQ_SC_RE_NU at slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteq_sc_re_nu(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._eqScReNu);
                    }
                }
            }
            return owner._eqScReNu;
        }
        
        /// <summary>
        /// Writes EQ_SC_RE_NU at slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteq_sc_re_nu(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 6), owner._eqScReNu, value);
                    return;
                }
            }
            owner._eqScReNu = value;
        }
        
        /// <summary>
        /// Reads EQ_SC_TAL at slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteq_sc_tal(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._eqScTal);
                    }
                }
            }
            return owner._eqScTal;
        }
        
        /// <summary>
        /// Writes EQ_SC_TAL at slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteq_sc_tal(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 7), owner._eqScTal, value);
                    return;
                }
            }
            owner._eqScTal = value;
        }
        
        /// <summary>
        /// Reads SC_US_CA_DATE at slot 8 through the nullable DateTime path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetsc_us_ca_date(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldIndexByOffset, owner._scUsCaDate);
                    }
                }
            }
            return owner._scUsCaDate;
        }
        
        /// <summary>
        /// Writes SC_US_CA_DATE at slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_ca_date(EQ_SC_US owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 8), owner._scUsCaDate, value);
                    return;
                }
            }
            owner._scUsCaDate = value;
        }
        
        /// <summary>
        /// Unlike every other getter, this one has no flags test and no IsLoaded check. When a
        /// state manager is attached, a write through the key setter does not assign this field, so
        /// the new key shows up here only after the state manager writes slot 9 back, for example
        /// through OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsc_us_no_p(EQ_SC_US owner)
        {
            return owner._scUsNoP;
        }
        
        /// <summary>
        /// The key setter ignores the flags and uses the state manager whenever one exists, at
        /// field number 0 + 9 = 9. Only a detached object gets the value assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_no_p(EQ_SC_US owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null))
            {
                openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 9), owner._scUsNoP, value);
                return;
            }
            owner._scUsNoP = value;
        }
        
        /// <summary>
        /// Reads SC_US_RE_DATE at slot 10. Slot 9 is skipped in this sequence of nullable and
        /// string getters because it belongs to the key, which has its own getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetsc_us_re_date(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldIndexByOffset, owner._scUsReDate);
                    }
                }
            }
            return owner._scUsReDate;
        }
        
        /// <summary>
        /// Writes SC_US_RE_DATE at slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_re_date(EQ_SC_US owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 10), owner._scUsReDate, value);
                    return;
                }
            }
            owner._scUsReDate = value;
        }
        
        /// <summary>
        /// Reads SC_US_SP_EC at slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsc_us_sp_ec(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 12;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._scUsSpEc);
                    }
                }
            }
            return owner._scUsSpEc;
        }
        
        /// <summary>
        /// Writes SC_US_SP_EC at slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_sp_ec(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 12), owner._scUsSpEc, value);
                    return;
                }
            }
            owner._scUsSpEc = value;
        }
        
        /// <summary>
        /// Reads SC_US_US at slot 13. Trace for an attached object with positive flags: the field
        /// number is 0 + 13 = 13. If IsLoaded(owner, 13) is false, the state manager's
        /// GetStringField result is returned; if it is true, _scUsUs is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsc_us_us(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 13;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._scUsUs);
                    }
                }
            }
            return owner._scUsUs;
        }
        
        /// <summary>
        /// Writes SC_US_US at slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_us(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 13), owner._scUsUs, value);
                    return;
                }
            }
            owner._scUsUs = value;
        }
        
        /// <summary>
        /// Reads SC_US_WE_CH at slot 14, the last slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsc_us_we_ch(EQ_SC_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int fieldIndexByOffset = OpenAccessEnhancedInheritedFieldCount + 14;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldIndexByOffset))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldIndexByOffset, owner._scUsWeCh);
                    }
                }
            }
            return owner._scUsWeCh;
        }
        
        /// <summary>
        /// Writes SC_US_WE_CH at slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsc_us_we_ch(EQ_SC_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 14), owner._scUsWeCh, value);
                    return;
                }
            }
            owner._scUsWeCh = value;
        }
        
        /// <summary>
        /// When a state manager is already attached, it is asked for the replacement through
        /// ReplacingStateManager and its answer is stored, so the argument is not necessarily what
        /// ends up attached. Only a detached object takes the argument directly, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the state manager into a backing field. The switch subtracts the
        /// inherited count, which is 0 here, so field number 9 lands in _scUsNoP. The case order
        /// must match the registry array in the static constructor exactly. Any number outside 0 to
        /// 14 throws MemberAccessException. There is no null check, so a missing state manager ends
        /// in a NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    {
                        this._companyId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 1:
                    {
                        // Nullable slots use the generic replacing call with the exact type
                        // argument of the field: DateTime here, int for slot 2.
                        this._deletedate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 2:
                    {
                        this._deleteflag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    }
                case 3:
                    {
                        this._deleteid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 4:
                    {
                        this._eqScIsNa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 5:
                    {
                        this._eqScReNa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 6:
                    {
                        this._eqScReNu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 7:
                    {
                        this._eqScTal = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 8:
                    {
                        this._scUsCaDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 9:
                    {
                        // This is the only place besides
                        // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the detached setter
                        // where the key field is assigned.
                        this._scUsNoP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 10:
                    {
                        this._scUsReDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    }
                case 11:
                    {
                        this._scUsScId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 12:
                    {
                        this._scUsSpEc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 13:
                    {
                        this._scUsUs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                case 14:
                    {
                        this._scUsWeCh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }
                default:
                    {
                        // The message always says slot=-1 whatever number was passed, so the
                        // rejected field number is not carried in the exception.
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
        
        /// <summary>
        /// Does the reverse of OpenAccessEnhancedReplaceField: it hands the current backing field
        /// to the state manager for one absolute field number, using the same slot table. The same
        /// rules hold: 0 to 14 only, and a state manager must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    {
                        // The raw field is provided and the getter is not used, so no load is
                        // triggered while a value is being provided.
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._companyId);
                        return;
                    }
                case 1:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._deletedate);
                        return;
                    }
                case 2:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._deleteflag);
                        return;
                    }
                case 3:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._deleteid);
                        return;
                    }
                case 4:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eqScIsNa);
                        return;
                    }
                case 5:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eqScReNa);
                        return;
                    }
                case 6:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eqScReNu);
                        return;
                    }
                case 7:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eqScTal);
                        return;
                    }
                case 8:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._scUsCaDate);
                        return;
                    }
                case 9:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._scUsNoP);
                        return;
                    }
                case 10:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._scUsReDate);
                        return;
                    }
                case 11:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._scUsScId);
                        return;
                    }
                case 12:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._scUsSpEc);
                        return;
                    }
                case 13:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._scUsUs);
                        return;
                    }
                case 14:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._scUsWeCh);
                        return;
                    }
                default:
                    {
                        // As with replacing, an unknown slot stops the call with
                        // MemberAccessException carrying slot=-1.
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare the object before serialization. Detached objects skip
        /// this, and the state manager and flags are NonSerialized anyway, so a deserialized copy
        /// starts detached with flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
                return;
            }
        }
        
        /// <summary>
        /// Flags come only from the state manager. Without one they keep their current value, which
        /// is 0 on a new instance, and every accessor then uses the direct-field path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
                return;
            }
        }
        
        /// <summary>
        /// Replaces fields in array order. A null array throws NullReferenceException on Length,
        /// and an empty one does nothing. If one number is invalid, the fields before it have
        /// already been replaced when the exception leaves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order with the same rules as OpenAccessEnhancedReplaceFields: a
        /// null array throws, an empty one is a no-op, and an invalid number stops the loop part
        /// way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry by the static constructor. The object it returns has no
        /// state manager and flags 0 until the runtime attaches them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new EQ_SC_US();
        }
        
        /// <summary>
        /// Never assigned in the static constructor, so it keeps the default 0. Every absolute
        /// field number in this class therefore equals its slot number, which matches the null base
        /// type given at registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Excluded from serialization, so a serialized copy comes back detached. It is set only
        /// through OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Selects the accessor path. Getters take the managed path only for values above zero,
        /// setters for any non-zero value, and the key getter ignores the flags. It is written only
        /// by OpenAccessEnhancedReplaceFlags and is not serialized.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 15 in the static constructor. OpenAccessEnhancedGetManagedFieldCount uses a
        /// literal 15 rather than this field, so both must change together when a column is added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before the type is first used and registers the class with the OpenAccess
        /// runtime. The registry receives the field descriptors in slot order, the StringIdentity
        /// id type, no persistent base type and the factory delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static EQ_SC_US()
        {
            OpenAccessEnhancedSlotCount = 15;
            // The array length, the slot count, the literal in
            // OpenAccessEnhancedGetManagedFieldCount and the switch cases in the replace and
            // provide methods all have to agree on 15 entries.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            // Fields are looked up by their name as a string. Renaming a backing field without
            // updating this string makes GetField return null for that entry.
            registryInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_companyId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            registryInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_deletedate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            registryInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_deleteflag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            registryInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_deleteid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            registryInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_eqScIsNa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_IS_NA");
            registryInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_eqScReNa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_RE_NA");
            registryInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_eqScReNu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_RE_NU");
            registryInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_eqScTal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_TAL");
            registryInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsCaDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_US_CA_DATE");
            // The key entry is the only one registered with the first flag set and the second
            // cleared, matching IsPrimaryKey on the SC_US_NO_P column.
            registryInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsNoP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SC_US_NO_P");
            registryInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsReDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_US_RE_DATE");
            registryInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsScId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_US_SC_ID");
            registryInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsSpEc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_US_SP_EC");
            registryInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsUs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_US_US");
            registryInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_SC_US).GetField("_scUsWeCh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SC_US_WE_CH");
            // A null base type means no persistent fields are inherited, consistent with the
            // inherited field count of 0.
            System.Type persistentBaseType = null;
            // The id is a single string value, so every object identity is the key column alone.
            Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration ties the type, its id class, the slot table and the factory together.
            // Lookups by slot elsewhere in this class assume this table.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EQ_SC_US), objectIdType, registryInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 15 + 0 = 15, the number of slots this class handles in
        /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (15 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is passed. With a single-field string key, ids are built
        /// through OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be a StringIdentity. Any other IObjectId type throws InvalidCastException,
        /// and a null id passes the cast but throws NullReferenceException on getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity key = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigns the key field directly, so it works before flags or the state manager play
            // any part.
            this._scUsNoP = key.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the raw key field. A null key therefore produces an id holding
            // null, and a managed key write not yet written back is not reflected.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EQ_SC_US), this._scUsNoP);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The string is used as the key value with no checks, for example against the
            // 50-character column length.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(EQ_SC_US), idString);
        }
        
        /// <summary>
        /// Creates an object for a known id. The order matters: the state manager is attached
        /// first, because OpenAccessEnhancedReplaceFlags reads flags only from an attached state
        /// manager. The key is copied last, straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            EQ_SC_US newSCObj = new EQ_SC_US();
            // Done first so the following call has a state manager to ask. Called on a new object,
            // the stored value is the argument itself.
            newSCObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If this ran before the previous line, flags would stay 0 and every accessor would
            // bypass the state manager.
            newSCObj.OpenAccessEnhancedReplaceFlags();
            // Fills _scUsNoP from the id; a wrong id type throws here after the object is already
            // attached.
            newSCObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newSCObj;
        }
        
        /// <summary>
        /// Same setup as the overload with an id, but no key is copied, so _scUsNoP stays null
        /// until it is set or replaced by slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            EQ_SC_US newSCObj = new EQ_SC_US();
            newSCObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newSCObj.OpenAccessEnhancedReplaceFlags();
            return newSCObj;
        }
    }
}
