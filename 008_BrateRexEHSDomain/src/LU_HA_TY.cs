/*
 * Maps one row of the LU_HA_TY table to an object that keeps its twelve columns in private fields
 * and exposes them through virtual properties, with LU_CODE as the string primary key. Each
 * non-key property calls a static get or set helper. When the object has a Telerik OpenAccess
 * state manager and suitable flags, the helper passes the read or write to that state manager by
 * slot number; otherwise it uses the field directly. The state manager moves values in and out
 * through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which map the same
 * slot numbers to fields. The static constructor registers the fields in slot order, the
 * StringIdentity key type and a factory. The NewInstance methods build attached objects by setting
 * the state manager, then the flags, then the key.
 */
namespace BrateRex.EHS.Domain {
    
    
    /// <summary>
    /// persistent class
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LU_HA_TY")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All)]
    public class LU_HA_TY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Primitive properties

        /// <summary>
        /// Backing field for the primary key, held in slot 5 and mapped to a VARCHAR2 column of at
        /// most 20 characters. Unlike every other field, its getter never consults the state
        /// manager, so this field must already hold the key once the object exists.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it directly when an object is built
        /// from an identity.
        /// </summary>
        private string _lU_CODE;
        /// <summary>
        /// Primary key for LU_HA_TY.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey=true, Length=20, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
        public virtual string LU_CODE
        {
            get
            {
                // Returns the raw field through OpenAccessEnhancedGet_lU_CODE, with no lazy load,
                // whatever the flags or load state are.
                return ((string)(OpenAccessEnhancedGet_lU_CODE(this)));
            }
            set
            {
                // Unlike the other setters, OpenAccessEnhancedSet_lU_CODE ignores the flags. It
                // hands the change to the state manager whenever one is attached, so a key change
                // on an attached object always goes through OpenAccessEnhancedStateManager.
                OpenAccessEnhancedSet_lU_CODE(this, value);
            }
        }

        /// <summary>
        /// Slot 6 and a nullable VARCHAR2 of up to 200 characters. Slot numbers in this class
        /// follow the alphabetical order of the field names, not the order in which the properties
        /// are declared here.
        /// </summary>
        private string _lU_DESC;
        [global::Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsPrimaryKey=false, Length=200, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
        public virtual string LU_DESC
        {
            get
            {
                // Takes the shared read path. If the flags are positive, a state manager is
                // attached and slot 6 is not loaded, the value comes from the state manager; in
                // every other case the field is returned as is.
                return ((string)(OpenAccessEnhancedGet_lU_DESC(this)));
            }
            set
            {
                // Takes the shared write path. With non-zero flags and an attached state manager,
                // the state manager receives the old and the new value; otherwise the field is
                // assigned directly.
                OpenAccessEnhancedSet_lU_DESC(this, value);
            }
        }

        /// <summary>
        /// Slot 4, a nullable VARCHAR2 limited to 10 characters.
        /// </summary>
        private string _lU_ATTRIBUTES;
        [global::Telerik.OpenAccess.ColumnAttribute("LU_ATTRIBUTES", IsPrimaryKey=false, Length=10, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_ATTRIBUTES")]
        public virtual string LU_ATTRIBUTES
        {
            get
            {
                return ((string)(OpenAccessEnhancedGet_lU_ATTRIBUTES(this)));
            }
            set
            {
                OpenAccessEnhancedSet_lU_ATTRIBUTES(this, value);
            }
        }

        /// <summary>
        /// Slot 8, a nullable VARCHAR2 of up to 20 characters.
        /// </summary>
        private string _sY_IB;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsPrimaryKey=false, Length=20, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB
        {
            get
            {
                return ((string)(OpenAccessEnhancedGet_sY_IB(this)));
            }
            set
            {
                OpenAccessEnhancedSet_sY_IB(this, value);
            }
        }

        /// <summary>
        /// Slot 9, a DATE column held as Nullable&lt;DateTime&gt;. A database NULL surfaces as a
        /// null value rather than DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_IS;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsPrimaryKey=false, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedGet_sY_IS(this)));
            }
            set
            {
                OpenAccessEnhancedSet_sY_IS(this, value);
            }
        }

        /// <summary>
        /// Slot 10, a nullable VARCHAR2 of up to 20 characters.
        /// </summary>
        private string _sY_UB;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsPrimaryKey=false, Length=20, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        public virtual string SY_UB
        {
            get
            {
                return ((string)(OpenAccessEnhancedGet_sY_UB(this)));
            }
            set
            {
                OpenAccessEnhancedSet_sY_UB(this, value);
            }
        }

        /// <summary>
        /// Slot 11, a nullable DATE column held as Nullable&lt;DateTime&gt;.
        /// </summary>
        private System.Nullable<System.DateTime> _sY_US;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsPrimaryKey=false, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedGet_sY_US(this)));
            }
            set
            {
                OpenAccessEnhancedSet_sY_US(this, value);
            }
        }

        /// <summary>
        /// Slot 3, a nullable VARCHAR2 of up to 20 characters.
        /// </summary>
        private string _dELETEID;
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsPrimaryKey=false, Length=20, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        public virtual string DELETEID
        {
            get
            {
                return ((string)(OpenAccessEnhancedGet_dELETEID(this)));
            }
            set
            {
                OpenAccessEnhancedSet_dELETEID(this, value);
            }
        }

        /// <summary>
        /// Slot 2, a one-digit NUMBER column held in Nullable&lt;short&gt;, so it round-trips as a
        /// small integer or null.
        /// </summary>
        private System.Nullable<short> _dELETEFLAG;
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsPrimaryKey=false, Length=1, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMBER", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual System.Nullable<short> DELETEFLAG
        {
            get
            {
                return ((System.Nullable<short>)(OpenAccessEnhancedGet_dELETEFLAG(this)));
            }
            set
            {
                OpenAccessEnhancedSet_dELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Slot 1, a nullable DATE column held as Nullable&lt;DateTime&gt;.
        /// </summary>
        private System.Nullable<System.DateTime> _dELETEDATE;
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsPrimaryKey=false, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, SqlType="DATE", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return ((System.Nullable<System.DateTime>)(OpenAccessEnhancedGet_dELETEDATE(this)));
            }
            set
            {
                OpenAccessEnhancedSet_dELETEDATE(this, value);
            }
        }

        /// <summary>
        /// Slot 0, the first entry in the registry array built by the static constructor.
        /// </summary>
        private string _cOMPANYID;
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey=false, Length=20, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get
            {
                return ((string)(OpenAccessEnhancedGet_cOMPANYID(this)));
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }

        /// <summary>
        /// Slot 7, a NUMBER column of length 10 held in Nullable&lt;int&gt;.
        /// </summary>
        private System.Nullable<int> _lU_OR;
        [global::Telerik.OpenAccess.ColumnAttribute("LU_OR", IsPrimaryKey=false, Length=10, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, SqlType="NUMBER", IsNullable=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_OR")]
        public virtual System.Nullable<int> LU_OR
        {
            get
            {
                return ((System.Nullable<int>)(OpenAccessEnhancedGet_lU_OR(this)));
            }
            set
            {
                OpenAccessEnhancedSet_lU_OR(this, value);
            }
        }

        #endregion
        #region OpenAccess enhanced standard functionality
        
        /// <summary>
        /// Offset added to each local slot number before the state manager sees it. Nothing in this
        /// class assigns it, so it keeps the C# default of 0 and local numbers pass unchanged:
        /// DELETEFLAG is slot 2 + 0 = 2. The same offset is subtracted again in the Replace/Provide
        /// switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached. Every helper checks this before delegating. Because
        /// the field is NonSerialized, a serialized and restored copy comes back detached and reads
        /// and writes its fields directly.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Controls whether accessors go through the state manager: reads do so only when the value
        /// is greater than 0, writes whenever it is not 0, and 0 means plain field access. Only
        /// OpenAccessEnhancedReplaceFlags assigns it here. Being NonSerialized, it is 0 again after
        /// deserialization.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::System.Int16 OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 12 in the static constructor. It must agree with the 12 registry entries, the
        /// switch cases 0 to 11 and the 12 in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        #region Implementation of OpenAccess enhanced constructors
        #endregion
        #region OpenAccess helper methods
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object, such as one created with new and never attached, reports false
            // instead of throwing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Returns false when detached; otherwise the state manager decides.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Returns false when no state manager is attached, even though such an object has
            // never been stored.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed on unchanged to the state manager; with no state manager,
            // every field reports clean.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Returns false when detached, so a detached object never appears deleted here.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Does nothing when detached, so marking a field dirty before the object is attached
            // has no effect that persists.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when detached, so callers must check the result
            // before using it.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a detached object; otherwise the state manager supplies the
            // identity.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        #endregion
        #region Implementation of OpenAccess enhanced fields
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(LU_HA_TY owner)
        {
            // Read path shared by the non-key getters. Only positive flags and an attached state
            // manager lead to the load check. Example: flags 1, state manager attached, slot 0 not
            // loaded means the value comes from GetStringField; flags 0 or slot loaded means the
            // field is returned.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Local index 0 plus the inherited offset gives the slot that the registry and
                    // the Replace/Provide switches use for _cOMPANYID.
                    int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        // The current field value is passed along with the slot, so the state
                        // manager has what the object holds while it produces the value to return.
                        return ((string)(sm.GetStringField(owner, slot, owner._cOMPANYID)));
                    }
                }
            }
            // Reached when the flags are 0 or negative, when detached, or when the slot is already
            // loaded.
            return owner._cOMPANYID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(LU_HA_TY owner, string value)
        {
            // Uses != 0 where the getter uses > 0, so with negative flags a write goes through the
            // state manager while a read takes the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The state manager receives both the old and the new value. On this path the
                    // method returns without assigning the field; in this class the other writer
                    // of the field is OpenAccessEnhancedReplaceField.
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID, value);
                    return;
                }
            }
            // Plain assignment when the flags are 0 or no state manager is attached.
            owner._cOMPANYID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 1 is DELETEDATE's registry index and its case in the Replace/Provide
                    // switches; the three must change together.
                    int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        // Nullable value types go through GetNullableField, and the object it
                        // returns is cast back to Nullable<DateTime>.
                        return ((System.Nullable<System.DateTime>)(sm.GetNullableField(owner, slot, owner._dELETEDATE)));
                    }
                }
            }
            return owner._dELETEDATE;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEDATE(LU_HA_TY owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Writes to slot 1 are routed with the old and new nullable values; no local
                    // assignment happens on this path.
                    sm.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._dELETEDATE, value);
                    return;
                }
            }
            owner._dELETEDATE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 2, matching registryFields[2] and case 2 in both switches.
                    int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        // The returned object is cast to Nullable<Int16>, the same type as the
                        // field and the DELETEFLAG property.
                        return ((System.Nullable<System.Int16>)(sm.GetNullableField(owner, slot, owner._dELETEFLAG)));
                    }
                }
            }
            return owner._dELETEFLAG;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEFLAG(LU_HA_TY owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // A change of the flag value on an attached object with non-zero flags goes
                    // only to the state manager here.
                    sm.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dELETEID(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 3, matching registryFields[3].
                    int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((string)(sm.GetStringField(owner, slot, owner._dELETEID)));
                    }
                }
            }
            return owner._dELETEID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEID(LU_HA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Same write routing as the other string fields, using slot 3.
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._dELETEID, value);
                    return;
                }
            }
            owner._dELETEID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_ATTRIBUTES(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 4, matching registryFields[4].
                    int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((string)(sm.GetStringField(owner, slot, owner._lU_ATTRIBUTES)));
                    }
                }
            }
            return owner._lU_ATTRIBUTES;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_ATTRIBUTES(LU_HA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // A value longer than the 10-character column is not checked here; the string
                    // is passed on as given.
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._lU_ATTRIBUTES, value);
                    return;
                }
            }
            owner._lU_ATTRIBUTES = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_CODE(LU_HA_TY owner)
        {
            // Returns the field with no flag, state manager or loaded check, because the key is
            // expected to be present as soon as the object exists.
            return owner._lU_CODE;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_CODE(LU_HA_TY owner, string value)
        {
            // No flag check: any attached state manager receives the key change, unlike the
            // non-key setters, which also need non-zero flags.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 5 is the key slot, registered as the only entry with the first boolean set
                // to true.
                sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._lU_CODE, value);
                return;
            }
            // A detached object simply stores the new key.
            owner._lU_CODE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_DESC(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 6, matching registryFields[6].
                    int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((string)(sm.GetStringField(owner, slot, owner._lU_DESC)));
                    }
                }
            }
            return owner._lU_DESC;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_DESC(LU_HA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Routes writes for slot 6 with the old and new value.
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._lU_DESC, value);
                    return;
                }
            }
            owner._lU_DESC = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lU_OR(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 7, matching registryFields[7].
                    int slot = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        // The result is cast to Nullable<Int32> to match the field type.
                        return ((System.Nullable<System.Int32>)(sm.GetNullableField(owner, slot, owner._lU_OR)));
                    }
                }
            }
            return owner._lU_OR;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_OR(LU_HA_TY owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Writes for slot 7 go through SetNullableField because the field is a
                    // nullable value type.
                    sm.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._lU_OR, value);
                    return;
                }
            }
            owner._lU_OR = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_IB(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 8, matching registryFields[8].
                    int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((string)(sm.GetStringField(owner, slot, owner._sY_IB)));
                    }
                }
            }
            return owner._sY_IB;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IB(LU_HA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // String write routing for slot 8.
                    sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 9, matching registryFields[9].
                    int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((System.Nullable<System.DateTime>)(sm.GetNullableField(owner, slot, owner._sY_IS)));
                    }
                }
            }
            return owner._sY_IS;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IS(LU_HA_TY owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Nullable write routing for slot 9.
                    sm.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_UB(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 10, matching registryFields[10].
                    int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((string)(sm.GetStringField(owner, slot, owner._sY_UB)));
                    }
                }
            }
            return owner._sY_UB;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_UB(LU_HA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // String write routing for slot 10.
                    sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(LU_HA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 11, the last slot; the highest valid local index is 11 because the slot
                    // count is 12.
                    int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!(sm.IsLoaded(owner, slot)))
                    {
                        return ((System.Nullable<System.DateTime>)(sm.GetNullableField(owner, slot, owner._sY_US)));
                    }
                }
            }
            return owner._sY_US;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_US(LU_HA_TY owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Nullable write routing for slot 11.
                    sm.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }
        #endregion

        /// <summary>
        /// Installs or swaps the state manager that all the accessors and helpers delegate to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // If a state manager is already attached, that one decides what the new reference
                // becomes: the replacement goes through ReplacingStateManager instead of being
                // assigned directly.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // A detached object simply takes the given state manager; passing null leaves it
                // detached.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Removes the inherited offset so that the case labels use the local slot numbers 0 to
            // 11. Example: with offset 0, fieldNumber 7 picks case 7 and fills _lU_OR. It assumes
            // a state manager is attached; if none is, the first case reached throws
            // NullReferenceException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Each case pulls a value from the state manager straight into the field,
                    // bypassing the setters, so no further change is reported.
                    this._cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 3:
                    this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this._lU_ATTRIBUTES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    // The key field can be replaced this way too, which is how the state manager
                    // can set _lU_CODE without going through the key setter.
                    this._lU_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._lU_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._lU_OR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 10:
                    this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 11 after the offset is removed, such as 12 or -1,
                    // ends here with MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: each case hands the current field
            // value to the state manager under the same slot number.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEDATE);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEFLAG);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_ATTRIBUTES);
                    return;
                case 5:
                    // The raw key field is provided, not the property value, although for the key
                    // the two are the same.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_DESC);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lU_OR);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_IS);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_US);
                    return;
                default:
                    // Unknown slot numbers throw MemberAccessException, as they do in the replace
                    // switch.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets the state manager prepare the object before serialization; a detached object
            // skips this step.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                // Delegates to the attached state manager, which receives this instance.
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the flags keep their current value, which is 0 for a new
            // object.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                // Flags come from the state manager, so this call only changes anything after
                // OpenAccessEnhancedReplaceStateManager has attached one.
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            // Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
            // does nothing; a null array throws NullReferenceException when Length is read.
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            // Calls OpenAccessEnhancedProvideField for each number in turn. An empty array does
            // nothing, and a null array throws on Length.
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory given to the registry so that instances can be created through a delegate;
            // the new object starts detached with flags 0.
            return new global::BrateRex.EHS.Domain.LU_HA_TY();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_HA_TY()
        {
            // Twelve slots, one per persistent field, numbered 0 to 11.
            OpenAccessEnhancedSlotCount = 12;
            // The array length must equal the slot count, and each index must be the slot number
            // that the accessors and switches use for that field.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // GetField finds the private instance field by its exact name. Renaming a field
            // without changing the string here makes GetField return null for that entry.
            registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_cOMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_dELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_dELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_lU_ATTRIBUTES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_ATTRIBUTES");
            // The key field is the only entry with the boolean pattern true, false, false; every
            // other entry uses false, true, false. This matches IsPrimaryKey on its column
            // attribute.
            registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_lU_CODE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
            registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_lU_DESC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
            registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_lU_OR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_OR");
            registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_sY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_sY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_sY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HA_TY).GetField("_sY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // Identities of this class are single string keys, the same StringIdentity type that
            // OpenAccessEnhancedNewObjectIdInstance creates and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId expects.
            System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its identity type, its fields in slot order and the factory
            // delegate. This runs once, when the static constructor first runs for LU_HA_TY.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_HA_TY), identityType, registryFields, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 12 own fields plus the inherited offset; with the offset at 0 this is 12.
            return (12 + LU_HA_TY.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws; with a single string key this class supports copying the key from an
            // identity but not into one.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a StringIdentity: any other identity type throws
            // InvalidCastException, and a null id passes the cast but fails when getKey is called.
            global::Telerik.OpenAccess.RT.OID.StringIdentity o = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the field directly rather than through the setter, so attaching the key while
            // building an object does not send a change to the state manager.
            this._lU_CODE = o.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the raw key field; if no key has been set, the identity is
            // created with a null key.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_HA_TY), this._lU_CODE);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a key string supplied by the caller without reading any
            // field of this object.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_HA_TY), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Builds an attached object in the order the helpers need: the state manager first, so
            // that ReplaceFlags has something to read, then the flags, then the key from the
            // identity.
            LU_HA_TY ret = new LU_HA_TY();
            // Uses the replace method so that a state manager is attached to the new, detached
            // instance.
            ret.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the attach step; before it, ReplaceFlags returns without reading
            // anything and the flags stay 0.
            ret.OpenAccessEnhancedReplaceFlags();
            // Fills _lU_CODE from the identity; the cast rules of
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId apply.
            ret.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return ret;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same construction as the overload above but without a key, so _lU_CODE stays null
            // until it is set or replaced.
            LU_HA_TY ret = new LU_HA_TY();
            ret.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags are read after the state manager is attached, for the same reason as in
            // the overload above.
            ret.OpenAccessEnhancedReplaceFlags();
            return ret;
        }
    }
}
    #pragma warning restore 1591
