/*
 * Maps rows of the LU_SU_EN table to objects with eleven persistent fields, using the Telerik
 * OpenAccess persistence-capable contract. Each public property passes through a static getter and
 * setter pair. That pair either works on the private backing field or defers to an attached
 * StateManager, depending on OpenAccessEnhancedFlags and, for reads, whether the slot is loaded.
 * The state manager exchanges values with the object by slot number: it pushes values through
 * OpenAccessEnhancedReplaceField and pulls them through OpenAccessEnhancedProvideField. The static
 * constructor registers the same slot order with PersistentClassesRegistry. Identity is a
 * single-field StringIdentity built from LU_CODE, and managed instances are produced by
 * OpenAccessEnhancedNewInstance, which attaches the manager, then takes the flags, then copies the
 * key.
 */
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Binds the class to the LU_SU_EN table. The concurrency attribute on the next line selects
    /// OpenAccess's Changed optimistic strategy for this type.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute(@"LU_SU_EN")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class LU_SU_EN : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary key, slot 4. It is the only field whose getter never
        /// consults the state manager.
        /// </summary>
        private string _lU_CODE;
        /// <summary>
        /// Backing field for the description, slot 5. Its column is nullable VARCHAR2 with a length
        /// of 40.
        /// </summary>
        private string _lU_DESC;
        /// <summary>
        /// Slot 0. Slot numbers follow the alphabetical order of the column names, not declaration
        /// order, so this field is declared third but comes first. Its column attribute, unlike
        /// most here, omits IsNullable.
        /// </summary>
        private string _cOMPANYID;
        /// <summary>
        /// Slot 6. Nullable VARCHAR2 column with a length of 20.
        /// </summary>
        private string _sY_IB;
        /// <summary>
        /// Slot 7. Nullable&lt;DateTime&gt; on a DATE column, so a missing value is null rather
        /// than DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _sY_IS;
        /// <summary>
        /// Slot 9. Nullable VARCHAR2 column with a length of 20.
        /// </summary>
        private string _sY_UB;
        /// <summary>
        /// Slot 10. Nullable DATE column, handled through the DateTime nullable-field calls of the
        /// manager.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _sY_US;
        /// <summary>
        /// Slot 3. Nullable VARCHAR2 column with a length of 20.
        /// </summary>
        private string _dELETEID;
        /// <summary>
        /// Slot 2. A NUMBER column of length 1 held as Nullable&lt;short&gt;.
        /// </summary>
        private global::System.Nullable<short> _dELETEFLAG;
        /// <summary>
        /// Slot 1. Nullable DATE column.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dELETEDATE;
        /// <summary>
        /// Slot 8. A NUMBER column of 10 digits can reach 9,999,999,999, which is above
        /// int.MaxValue (2,147,483,647), so it is held as Nullable&lt;long&gt;.
        /// </summary>
        private global::System.Nullable<long> _sY_ORDER;
        
        /// <summary>
        /// Key column, at most 20 characters and marked IsPrimaryKey. The same value is the string
        /// inside the StringIdentity made by OpenAccessEnhancedNewObjectIdInstance().
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"LU_CODE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=20, Scale=0, SqlType=@"VARCHAR2", IsPrimaryKey=true)]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
        public virtual string LU_CODE
        {
            // Reads through OpenAccessEnhancedGet_lU_CODE, which returns the field with no flag,
            // manager or load check.
            get
            {
                return OpenAccessEnhancedGet_lU_CODE(this);
            }
            set
            {
                // Goes through the static setter, so an attached manager is told of key changes
                // even while the flags are 0.
                OpenAccessEnhancedSet_lU_CODE(this, value);
            }
        }
        
        // LU_CODE
        [global::Telerik.OpenAccess.ColumnAttribute(@"LU_DESC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=40, Scale=0, SqlType=@"VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
        public virtual string LU_DESC
        {
            get
            {
                // Delegates to the static getter. With positive flags and an attached manager,
                // slot 5 may be supplied by the manager instead of the field.
                return OpenAccessEnhancedGet_lU_DESC(this);
            }
            set
            {
                // Delegates to the static setter. On the managed path the field itself is not
                // assigned in that call.
                OpenAccessEnhancedSet_lU_DESC(this, value);
            }
        }
        
        // LU_DESC
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=20, Scale=0, SqlType=@"VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get
            {
                // Reads slot 0 through the static getter.
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set
            {
                // With nonzero flags and a manager, the new company value goes to the manager
                // together with the old one.
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }
        
        // COMPANYID
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType=@"VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB
        {
            get
            {
                // Reads slot 6 through the static getter.
                return OpenAccessEnhancedGet_sY_IB(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_IB(this, value);
            }
        }
        
        // SY_IB
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType=@"DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual global::System.Nullable<global::System.DateTime> SY_IS
        {
            get
            {
                // Reads slot 7. A null result means the column holds no date.
                return OpenAccessEnhancedGet_sY_IS(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_IS(this, value);
            }
        }
        
        // SY_IS
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType=@"VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        public virtual string SY_UB
        {
            get
            {
                // Reads slot 9 through the static getter.
                return OpenAccessEnhancedGet_sY_UB(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_UB(this, value);
            }
        }
        
        // SY_UB
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType=@"DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual global::System.Nullable<global::System.DateTime> SY_US
        {
            get
            {
                // Reads slot 10 through the static getter.
                return OpenAccessEnhancedGet_sY_US(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_US(this, value);
            }
        }
        
        // SY_US
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType=@"VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        public virtual string DELETEID
        {
            get
            {
                // Reads slot 3 through the static getter.
                return OpenAccessEnhancedGet_dELETEID(this);
            }
            set
            {
                OpenAccessEnhancedSet_dELETEID(this, value);
            }
        }
        
        // DELETEID
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0, SqlType=@"NUMBER")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual global::System.Nullable<short> DELETEFLAG
        {
            get
            {
                // Reads slot 2. The short value can be null because the column is nullable.
                return OpenAccessEnhancedGet_dELETEFLAG(this);
            }
            set
            {
                // Writes slot 2 through the static setter, with the same routing as every non-key
                // setter.
                OpenAccessEnhancedSet_dELETEFLAG(this, value);
            }
        }
        
        // DELETEFLAG
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType=@"DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual global::System.Nullable<global::System.DateTime> DELETEDATE
        {
            get
            {
                // Reads slot 1 through the static getter.
                return OpenAccessEnhancedGet_dELETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSet_dELETEDATE(this, value);
            }
        }
        
        // DELETEDATE
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_ORDER", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0, SqlType=@"NUMBER")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_ORDER")]
        public virtual global::System.Nullable<long> SY_ORDER
        {
            get
            {
                // Reads slot 8 through the static getter.
                return OpenAccessEnhancedGet_sY_ORDER(this);
            }
            set
            {
                // Writes slot 8. A long is passed on unchanged, with no range check against the
                // 10-digit column.
                OpenAccessEnhancedSet_sY_ORDER(this, value);
            }
        }
        
        // SY_ORDER
        #region ObjectState
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager attached, as after new or after deserialization (the manager
            // field is NonSerialized), the object reports that it is not persistent.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Reports not transactional while unmanaged. Otherwise the answer comes entirely from
            // the manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Even a freshly constructed object answers false here until a manager is attached,
            // because the check is made only by the manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the manager as given. Without a manager the result is false
            // for any name, including null.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Reports not deleted while unmanaged.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Silently does nothing without a manager, so marking fields dirty on an unmanaged
            // object has no effect.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null while unmanaged, so callers must handle null.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null while unmanaged. Otherwise the id comes from the manager, not from
            // OpenAccessEnhancedNewObjectIdInstance.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        
        #region Persistence Capable Members
        /// <summary>
        /// This field is never assigned in this class, so it keeps its default of 0 and each slot
        /// equals its local offset; SY_ORDER, for example, uses 8 + 0 = 8. Every slot computation
        /// adds it, so the offsets stay consistent for any value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Not serialized, so a serialized copy comes back with a null manager and all of its
        /// accessors use the plain fields.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only from the manager in OpenAccessEnhancedReplaceFlags. Getters use the manager
        /// when this is above 0, setters whenever it is nonzero, so a negative value sends writes
        /// but not reads to the manager. The default of 0 bypasses the manager everywhere except
        /// the LU_CODE setter.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 11 in the static constructor, equal to the slot range 0 to 10 and to the
        /// fieldInfos length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(LU_SU_EN owner)
        {
            // The manager is used only when all three conditions hold: flags above 0, a manager
            // attached, and slot 0 reported as not loaded. In every other case the backing field
            // is returned as it is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The local offset 0 must equal this field's fieldInfos index and its case in
                    // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
                    int slotNumber = (0 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        // When the slot is unloaded, the result is whatever the manager returns,
                        // not the field's current content.
                        return stateManager.GetStringField(owner, slotNumber, owner._cOMPANYID);
                    }
                }
            }
            // Reached for unmanaged objects, flags of 0 or below, or a slot already loaded.
            return owner._cOMPANYID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(LU_SU_EN owner, string value)
        {
            // Uses != 0 where the getter uses > 0, so negative flags still send writes to the
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes the old and new values and returns without assigning _cOMPANYID. In
                    // this class the field is assigned only by OpenAccessEnhancedReplaceField or
                    // by the plain path below.
                    stateManager.SetStringField(owner, (0 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID, value);
                    return;
                }
            }
            // Plain assignment when unmanaged or the flags are 0. This call records no change
            // tracking.
            owner._cOMPANYID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dELETEDATE(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 1 for DELETEDATE, the second name in alphabetical order.
                    int slotNumber = (1 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        // Uses the generic nullable-field call with DateTime as the type argument,
                        // so null dates pass through unchanged.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slotNumber, owner._dELETEDATE);
                    }
                }
            }
            return owner._dELETEDATE;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEDATE(LU_SU_EN owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Same routing as the other setters, using slot 1 with the nullable DateTime
                    // overload.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (1 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEDATE, value);
                    return;
                }
            }
            owner._dELETEDATE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 2 for DELETEFLAG.
                    int slotNumber = (2 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        // Generic nullable call with short as the type argument, matching the
                        // field's Nullable<short>.
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner._dELETEFLAG);
                    }
                }
            }
            return owner._dELETEFLAG;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEFLAG(LU_SU_EN owner, global::System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Sends the short flag value to the manager, using slot 2.
                    stateManager.SetNullableField<short>(owner, (2 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dELETEID(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 3 for DELETEID.
                    int slotNumber = (3 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner._dELETEID);
                    }
                }
            }
            return owner._dELETEID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEID(LU_SU_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 3 on the write side, which must match the getter's slot number.
                    stateManager.SetStringField(owner, (3 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEID, value);
                    return;
                }
            }
            owner._dELETEID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_CODE(LU_SU_EN owner)
        {
            // Has no flag or load check: the key is read straight from the field even with a
            // manager attached, so it is never supplied by the manager here.
            return owner._lU_CODE;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_CODE(LU_SU_EN owner, string value)
        {
            // Unlike the other setters, there is no flag test. Any attached manager receives the
            // key change, even while the flags are still 0.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 4, the key slot, which is also case 4 in the replace and provide switches.
                stateManager.SetStringField(owner, (4 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._lU_CODE, value);
                return;
            }
            // Plain assignment only when no manager is attached at all.
            owner._lU_CODE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lU_DESC(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 5 for LU_DESC.
                    int slotNumber = (5 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner._lU_DESC);
                    }
                }
            }
            return owner._lU_DESC;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_DESC(LU_SU_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 5 on the write side.
                    stateManager.SetStringField(owner, (5 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._lU_DESC, value);
                    return;
                }
            }
            owner._lU_DESC = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_IB(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 6 for SY_IB.
                    int slotNumber = (6 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner._sY_IB);
                    }
                }
            }
            return owner._sY_IB;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IB(LU_SU_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 6 on the write side.
                    stateManager.SetStringField(owner, (6 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_sY_IS(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 7 for SY_IS.
                    int slotNumber = (7 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slotNumber, owner._sY_IS);
                    }
                }
            }
            return owner._sY_IS;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IS(LU_SU_EN owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 7 with the nullable DateTime overload.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (7 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_sY_ORDER(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 8 for SY_ORDER.
                    int slotNumber = (8 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        // Generic nullable call with long as the type argument, matching the
                        // 10-digit column mapping.
                        return stateManager.GetNullableField<long>(owner, slotNumber, owner._sY_ORDER);
                    }
                }
            }
            return owner._sY_ORDER;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_ORDER(LU_SU_EN owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 8 on the write side.
                    stateManager.SetNullableField<long>(owner, (8 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_ORDER, value);
                    return;
                }
            }
            owner._sY_ORDER = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_UB(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 9 for SY_UB.
                    int slotNumber = (9 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner._sY_UB);
                    }
                }
            }
            return owner._sY_UB;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_UB(LU_SU_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 9 on the write side.
                    stateManager.SetStringField(owner, (9 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_sY_US(LU_SU_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 10 for SY_US, the last local slot, one below the slot count of 11.
                    int slotNumber = (10 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slotNumber, owner._sY_US);
                    }
                }
            }
            return owner._sY_US;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_US(LU_SU_EN owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 10 on the write side.
                    stateManager.SetNullableField<global::System.DateTime>(owner, (10 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it chooses its successor through
            // ReplacingStateManager and the returned manager is stored, so the argument is not
            // necessarily the one installed.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no current manager, the argument is stored as given, and a null argument
                // leaves the object unmanaged.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count reduces the cases to local slots 0 to 10. For
            // example, fieldNumber 5 with a count of 0 selects case 5 and pulls LU_DESC from the
            // manager.
            switch ((fieldNumber - LU_SU_EN.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // This requires an attached manager; with none, the member access throws
                    // NullReferenceException.
                    this._cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 3:
                    this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    // The key field can also be overwritten by slot here, separately from
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                    this._lU_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this._lU_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 8:
                    // Takes the long value for slot 8 from the manager.
                    this._sY_ORDER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 9:
                    this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 10 after the subtraction, such as 11, throws
                    // MemberAccessException. The slot text in the message is fixed and does not
                    // show the number that was passed.
                    throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors the replace switch: it hands the current backing value of the requested slot
            // to the manager. It uses the same slot mapping and also needs an attached manager.
            switch ((fieldNumber - LU_SU_EN.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._dELETEDATE);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._dELETEFLAG);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
                    return;
                case 4:
                    // Provides the key straight from the field, in line with its getter never
                    // loading it.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_CODE);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lU_DESC);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._sY_IS);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._sY_ORDER);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._sY_US);
                    return;
                default:
                    // Uses the same range rule as the replace switch: slots outside 0 to 10 throw.
                    throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Returns without doing anything while unmanaged.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Lets the manager act on the object before serialization, since the manager and flags
            // fields are not serialized themselves.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, 0 for a new object, so the
            // accessors stay on the plain-field path.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // After this assignment the accessor routing depends on the manager's value: above 0
            // enables managed reads, and any nonzero value enables managed writes.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Entries are handled in array order. An invalid number throws after the earlier
            // entries have already been replaced, leaving a partial update. A null array throws
            // NullReferenceException, and an empty one does nothing.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing values, with the same partial-work behaviour when a later
            // entry is out of range.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry as a CreateInstance delegate. It returns an object
            // with no manager and flags of 0.
            return new LU_SU_EN();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_SU_EN()
        {
            // Must stay equal to the array size on the next line and to the 11 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 11;
            // Each entry's index is its slot number in alphabetical column order. For example,
            // fieldInfos[8] is _sY_ORDER, matching the 8 used by its accessors and case 8.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Fields are looked up by reflection as non-public instance fields. If the name string
            // no longer matches a field, GetField returns null.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_cOMPANYID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANYID");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_dELETEDATE", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEDATE");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_dELETEFLAG", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_dELETEID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEID");
            // The key's entry uses the boolean pattern true, false, false, while the other ten use
            // false, true, false. It is the only field whose column attribute sets IsPrimaryKey.
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_lU_CODE", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "LU_CODE");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_lU_DESC", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "LU_DESC");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_sY_IB", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_sY_IS", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_sY_ORDER", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_ORDER");
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_sY_UB", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_SU_EN).GetField("_sY_US", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
            // No separate key class is given. Identity is the single-field StringIdentity on the
            // next line, keyed by LU_CODE.
            global::System.Type keyType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Runs once, when the static constructor first runs for the type, registering the
            // identity type, the field table and the factory together.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_SU_EN), idType, fieldInfos, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_SU_EN.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Eleven local fields plus the inherited count, giving 11 while that count is 0.
            return (11 + LU_SU_EN.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with a single-field string identity, the key is copied from an id but
            // never into one.
            throw new global::System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId type. A null id casts
            // to null, and the getKey call then throws NullReferenceException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the key field directly, bypassing the setter, so no manager call is made.
            this._lU_CODE = stringId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current key. If the key is still null, the identity is
            // built with null.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SU_EN), this._lU_CODE);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a caller-supplied string without reading this object's key.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_SU_EN), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            LU_SU_EN newInstance = new LU_SU_EN();
            // The order matters: the manager must be attached first, because
            // OpenAccessEnhancedReplaceFlags returns early without one.
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Fetches the flags from the new manager, enabling the managed accessor paths for any
            // nonzero value.
            newInstance.OpenAccessEnhancedReplaceFlags();
            // Copies the key last. The id must be a StringIdentity or the cast inside throws.
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_SU_EN newInstance = new LU_SU_EN();
            // Same sequence without an id, so the key field stays null until it is set or replaced
            // by slot 4.
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion
    }
}
