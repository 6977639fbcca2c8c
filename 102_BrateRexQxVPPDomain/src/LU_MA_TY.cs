/*
 * Maps one row of the LU_MA_TY table to an object whose properties send every read and write
 * through a Telerik OpenAccess state manager when one is attached, and through plain private
 * fields when none is. Each persistent field owns a numbered slot. The same number ties together
 * the field's static getter and setter, its case in the ReplaceField and ProvideField switches,
 * and its entry in the registry array built by the static constructor. The static constructor
 * registers the type with a string identity keyed on MA_TY_ID. The NewInstance methods attach a
 * state manager before copying its flags, so later accessor calls see both.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The class is Serializable, but the state manager and flags are marked NonSerialized. A copy
    /// restored by binary serialization therefore starts with a null state manager and flags 0, and
    /// every accessor on that copy reads and writes the plain private fields.
    /// </summary>
    [Serializable()]
    [TableAttribute("LU_MA_TY")]
    public class LU_MA_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields are numbered by slot, not by declaration order. Slots 0 to 3 are ui, uh,
        /// ug and uj; slots 4 to 19 follow the alphabetical order of the remaining field names. For
        /// example, _cOMPANY_ID is slot 4 and _mA_TY_ID is slot 9. This field holds the primary
        /// key.
        /// </summary>
        private string _mA_TY_ID;
        
        /// <summary>
        /// Slot 11, read and written through OpenAccessEnhancedGet_mA_TY_NM and
        /// OpenAccessEnhancedSet_mA_TY_NM.
        /// </summary>
        private string _mA_TY_NM;
        
        /// <summary>
        /// Slot 4. This is the first scalar slot after the four slots that hold ui, uh, ug and uj.
        /// </summary>
        private string _cOMPANY_ID;
        
        /// <summary>
        /// Slot 13. Its column is also the shared field of the LU_MA_TY1 association, which refers
        /// to the row whose MA_TY_ID equals this value.
        /// </summary>
        private string _mA_TY_PA_ID;
        
        /// <summary>
        /// Slot 5. It is a nullable short, so a NULL column value stays null in memory instead of
        /// becoming 0.
        /// </summary>
        private Nullable<short> _iS_DELETE;
        
        /// <summary>
        /// Slot 14, a nullable short handled like _iS_DELETE.
        /// </summary>
        private Nullable<short> _mA_TY_TY;
        
        /// <summary>
        /// Slot 7, a string column declared with Length 300.
        /// </summary>
        private string _mA_EN_ID;
        
        /// <summary>
        /// Slot 18.
        /// </summary>
        private string _uSER_ID;
        
        /// <summary>
        /// Slot 19, the highest slot number. Any number above it reaches the default branch of both
        /// switches.
        /// </summary>
        private string _uSER_NAME;
        
        /// <summary>
        /// Slot 17, a nullable short.
        /// </summary>
        private Nullable<short> _rTP_TYPE;
        
        /// <summary>
        /// Slot 12, a nullable short whose column is declared with Length 6.
        /// </summary>
        private Nullable<short> _mA_TY_OR;
        
        /// <summary>
        /// Slot 10. Its column is declared with Length 1000, the largest length in the class.
        /// </summary>
        private string _mA_TY_ITEMNAME;
        
        /// <summary>
        /// Slot 15.
        /// </summary>
        private string _mA_TY_UPNAME;
        
        /// <summary>
        /// Slot 16.
        /// </summary>
        private string _mA_TY_UPNAMEID;
        
        /// <summary>
        /// Slot 6. It is the only long-typed field, so its helpers pass long as the type argument
        /// to the nullable Get, Set, Replacing and Provided calls.
        /// </summary>
        private Nullable<long> _iS_OUTVIEW;
        
        /// <summary>
        /// Slot 8.
        /// </summary>
        private string _mA_TY_DEC;
        
        /// <summary>
        /// ug is read and written by the MA_TY_FLAG accessors through slot 2. The DebuggerBrowsable
        /// attribute hides it from debugger variable windows, so inspect the property instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ug;
        
        /// <summary>
        /// uh is read and written by the MA_RE_TY_ID accessors through slot 1, and is hidden from
        /// the debugger the same way as ug.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uh;
        
        /// <summary>
        /// ui holds the LU_MA_TY1 reference at slot 0. When a state manager is attached and reports
        /// the slot as not loaded, the getter asks the manager for the value rather than returning
        /// ui as it stands.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_MA_TY ui;
        
        /// <summary>
        /// uj holds the V_MAPs list at slot 3. It is handled as an object field, like ui.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IList<V_MAP> uj;

        /// <summary>
        /// This count is added to every slot number in the class. Nothing in the class assigns it,
        /// so it keeps the int default 0 and slot numbers equal the case labels; for example,
        /// MA_TY_NM uses slot 0 + 11 = 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This is null while the object is detached. Every helper checks it and then falls back to
        /// the private field, or returns false or null. Only OpenAccessEnhancedReplaceStateManager
        /// assigns it.
        /// </summary>
        [NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Only OpenAccessEnhancedReplaceFlags sets this, copying the value from the state manager.
        /// Scalar getters consult the manager only when it is greater than 0, and scalar setters
        /// whenever it is nonzero. With the default 0, both use the plain field. A negative value
        /// therefore sends writes through the manager but leaves reads on the field.
        /// </summary>
        [NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The static constructor sets this to 20, matching the 20 registry entries, the 20 cases
        /// in each switch and the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// This is the primary-key column and the only key of the StringIdentity registered for the
        /// type. On an attached object, setting it goes through SetStringField at slot 9 regardless
        /// of the flags.
        /// </summary>
        [ColumnAttribute("MA_TY_ID", OpenAccessType=OpenAccessType.IntString, IsPrimaryKey=true, Length=20, Scale=0)]
        [StorageAttribute("_mA_TY_ID")]
        public virtual string MA_TY_ID
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors delegate to the static slot-11 helpers, so the virtual property adds no
        /// logic of its own; an override changes behaviour only if it skips these helpers.
        /// </summary>
        [StorageAttribute("_mA_TY_NM")]
        [ColumnAttribute("MA_TY_NM", OpenAccessType=OpenAccessType.IntString, Length=40, Scale=0)]
        public virtual string MA_TY_NM
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_NM(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_NM(this, value);
            }
        }
        
        /// <summary>
        /// A nullable column declared with Length 20, stored at slot 4.
        /// </summary>
        [StorageAttribute("_cOMPANY_ID")]
        [ColumnAttribute("COMPANY_ID", OpenAccessType=OpenAccessType.IntString, IsNullable=true, Length=20, Scale=0)]
        public virtual string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Writing this scalar changes the column that the LU_MA_TY1 association names as its
        /// shared field, so the scalar and the reference describe the same link.
        /// </summary>
        [StorageAttribute("_mA_TY_PA_ID")]
        [ColumnAttribute("MA_TY_PA_ID", OpenAccessType=OpenAccessType.IntString, IsNullable=true, Length=20, Scale=0)]
        public virtual string MA_TY_PA_ID
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_PA_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_PA_ID(this, value);
            }
        }
        
        /// <summary>
        /// A nullable Int16 column declared with Length 1. Setting null stores null; nothing in the
        /// accessors turns it into 0.
        /// </summary>
        [StorageAttribute("_iS_DELETE")]
        [ColumnAttribute("IS_DELETE", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=1, Scale=0)]
        public virtual Nullable<short> IS_DELETE
        {
            get
            {
                return OpenAccessEnhancedGet_iS_DELETE(this);
            }
            set
            {
                OpenAccessEnhancedSet_iS_DELETE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14. It uses the same nullable short handling as IS_DELETE.
        /// </summary>
        [StorageAttribute("_mA_TY_TY")]
        [ColumnAttribute("MA_TY_TY", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=1, Scale=0)]
        public virtual Nullable<short> MA_TY_TY
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_TY(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_TY(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7. Its column is declared with Length 300, the same as MA_RE_TY_ID.
        /// </summary>
        [StorageAttribute("_mA_EN_ID")]
        [ColumnAttribute("MA_EN_ID", OpenAccessType=OpenAccessType.IntString, IsNullable=true, Length=300, Scale=0)]
        public virtual string MA_EN_ID
        {
            get
            {
                return OpenAccessEnhancedGet_mA_EN_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_EN_ID(this, value);
            }
        }
        
        /// <summary>
        /// This column is mapped with OpenAccessType.String rather than IntString, as are
        /// USER_NAME, MA_TY_ITEMNAME, MA_TY_UPNAME and MA_TY_UPNAMEID.
        /// </summary>
        [StorageAttribute("_uSER_ID")]
        [ColumnAttribute("USER_ID", OpenAccessType=OpenAccessType.String, IsNullable=true, Length=20, Scale=0)]
        public virtual string USER_ID
        {
            get
            {
                return OpenAccessEnhancedGet_uSER_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_uSER_ID(this, value);
            }
        }
        
        [StorageAttribute("_uSER_NAME")]
        [ColumnAttribute("USER_NAME", OpenAccessType=OpenAccessType.String, IsNullable=true, Length=200, Scale=0)]
        public virtual string USER_NAME
        {
            get
            {
                return OpenAccessEnhancedGet_uSER_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSet_uSER_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 17, a nullable Int16 column declared with Length 1.
        /// </summary>
        [StorageAttribute("_rTP_TYPE")]
        [ColumnAttribute("RTP_TYPE", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=1, Scale=0)]
        public virtual Nullable<short> RTP_TYPE
        {
            get
            {
                return OpenAccessEnhancedGet_rTP_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSet_rTP_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// A nullable Int16 column declared with Length 6, stored at slot 12.
        /// </summary>
        [StorageAttribute("_mA_TY_OR")]
        [ColumnAttribute("MA_TY_OR", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=6, Scale=0)]
        public virtual Nullable<short> MA_TY_OR
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_OR(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_OR(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10. Its column is declared with Length 1000, the largest in the class.
        /// </summary>
        [StorageAttribute("_mA_TY_ITEMNAME")]
        [ColumnAttribute("MA_TY_ITEMNAME", OpenAccessType=OpenAccessType.String, IsNullable=true, Length=1000, Scale=0)]
        public virtual string MA_TY_ITEMNAME
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_ITEMNAME(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_ITEMNAME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15, a String column declared with Length 200.
        /// </summary>
        [StorageAttribute("_mA_TY_UPNAME")]
        [ColumnAttribute("MA_TY_UPNAME", OpenAccessType=OpenAccessType.String, IsNullable=true, Length=200, Scale=0)]
        public virtual string MA_TY_UPNAME
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_UPNAME(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_UPNAME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16, a String column declared with Length 200, the same as MA_TY_UPNAME.
        /// </summary>
        [StorageAttribute("_mA_TY_UPNAMEID")]
        [ColumnAttribute("MA_TY_UPNAMEID", OpenAccessType=OpenAccessType.String, IsNullable=true, Length=200, Scale=0)]
        public virtual string MA_TY_UPNAMEID
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_UPNAMEID(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_UPNAMEID(this, value);
            }
        }
        
        /// <summary>
        /// A Nullable&lt;long&gt; property stored at slot 6. Its helpers use the long type argument
        /// for every nullable call to the state manager.
        /// </summary>
        [StorageAttribute("_iS_OUTVIEW")]
        [ColumnAttribute("IS_OUTVIEW", OpenAccessType=OpenAccessType.Int16, IsNullable=true, Length=22, Scale=0)]
        public virtual Nullable<long> IS_OUTVIEW
        {
            get
            {
                return OpenAccessEnhancedGet_iS_OUTVIEW(this);
            }
            set
            {
                OpenAccessEnhancedSet_iS_OUTVIEW(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8, an IntString column declared with Length 40.
        /// </summary>
        [StorageAttribute("_mA_TY_DEC")]
        [ColumnAttribute("MA_TY_DEC", OpenAccessType=OpenAccessType.IntString, IsNullable=true, Length=40, Scale=0)]
        public virtual string MA_TY_DEC
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_DEC(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_DEC(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the properties above, this one is not virtual and has no StorageAttribute. Its
        /// link to the backing field ug comes from the slot-2 registry entry, which names
        /// MA_TY_FLAG.
        /// </summary>
        [ColumnAttribute("MA_TY_FLAG", OpenAccessType=OpenAccessType.IntString, IsNullable=true, Length=20, Scale=0)]
        public string MA_TY_FLAG
        {
            get
            {
                return OpenAccessEnhancedGet_mA_TY_FLAG(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_TY_FLAG(this, value);
            }
        }
        
        /// <summary>
        /// This property is also non-virtual and has no StorageAttribute. It is backed by uh at
        /// slot 1 through the registry entry that names MA_RE_TY_ID.
        /// </summary>
        [ColumnAttribute("MA_RE_TY_ID", OpenAccessType=OpenAccessType.IntString, IsNullable=true, Length=300, Scale=0)]
        public string MA_RE_TY_ID
        {
            get
            {
                return OpenAccessEnhancedGet_mA_RE_TY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_mA_RE_TY_ID(this, value);
            }
        }
        
        /// <summary>
        /// A reference to another LU_MA_TY: the row whose MA_TY_ID equals this row's MA_TY_PA_ID.
        /// Reads and writes go through the slot-0 object-field helpers rather than the scalar ones.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields="MA_TY_PA_ID", TargetFields="MA_TY_ID")]
        public LU_MA_TY LU_MA_TY1
        {
            get
            {
                return OpenAccessEnhancedGet_lU_MA_TY1(this);
            }
            set
            {
                OpenAccessEnhancedSet_lU_MA_TY1(this, value);
            }
        }
        
        /// <summary>
        /// The V_MAP rows whose LU_MA_TY property points at this object, as declared by
        /// InverseProperty. The list lives at slot 3.
        /// </summary>
        [CollectionAttribute(InverseProperty="LU_MA_TY")]
        public IList<V_MAP> V_MAPs
        {
            get
            {
                return OpenAccessEnhancedGet_v_MAPs(this);
            }
            set
            {
                OpenAccessEnhancedSet_v_MAPs(this, value);
            }
        }
        
        /// <summary>
        /// The factory and both NewInstance methods call this parameterless constructor. It leaves
        /// the object detached with flags 0, so until a state manager is attached every accessor
        /// uses the plain fields.
        /// </summary>
        public LU_MA_TY()
        {
        }
        
        /// <summary>
        /// Returns false for a detached object instead of throwing; otherwise the state manager
        /// decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// The same null guard applies: a detached object reports itself as not transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed object with no state manager returns false here even though it has
        /// never been stored. Only an attached state manager can report it as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the state manager. A detached object reports every
        /// field as clean, whatever has been assigned to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached, so a detached object is never reported as deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached. A field marked dirty before the object is attached leaves no
        /// record here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check before using the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; otherwise the state manager supplies the identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// This getter for slot 0 skips the flags check that scalar getters make. Whenever a state
        /// manager is attached and reports the slot as not loaded, GetObjectField supplies the
        /// value and is given the current ui. A loaded slot, or a detached object, returns ui
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_MA_TY OpenAccessEnhancedGet_lU_MA_TY1(LU_MA_TY owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null))
            {
                int spiIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                {
                    // The cast expects a LU_MA_TY or null from the state manager; any other type
                    // throws InvalidCastException.
                    return ((LU_MA_TY)(localStateManager.GetObjectField(owner, spiIndex, owner.ui)));
                }
            }
            return owner.ui;
        }

        /// <summary>
        /// This setter for slot 0 also ignores the flags. When attached, the old value ui and the
        /// new value both go to SetObjectField, and ui is not assigned here. When detached, ui is
        /// assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lU_MA_TY1(LU_MA_TY owner, LU_MA_TY value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null))
            {
                localStateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ui, value);
            }
            else
            {
                owner.ui = value;
            }
        }
        
        /// <summary>
        /// Scalar getters for slots 1, 2 and 4 to 19 follow this shape. The state manager is
        /// consulted only if the flags are greater than 0, a manager is attached and the slot is
        /// not loaded; in every other case the private field is returned. Example: with flags 1 and
        /// slot 1 unloaded, GetStringField(owner, 1, uh) supplies the value; with flags 0, uh is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_RE_TY_ID(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner.uh);
                    }
                }
            }
            return owner.uh;
        }

        /// <summary>
        /// Scalar setter shape. When the flags are nonzero and a manager is attached,
        /// SetStringField receives the current uh and the new value, and uh is not written here.
        /// Otherwise uh is assigned directly; the inner else covers nonzero flags with no manager
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_RE_TY_ID(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.uh, value);
                }
                else
                {
                    owner.uh = value;
                }
            }
            else
            {
                owner.uh = value;
            }
        }
        
        /// <summary>
        /// The getter for ug at slot 2 takes the same three checks as the slot-1 getter, in the
        /// same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_FLAG(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner.ug);
                    }
                }
            }
            return owner.ug;
        }

        /// <summary>
        /// The slot-2 setter. Its index must equal the getter's index and the case 2 labels in both
        /// switches, or a different backing field would be read and written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_FLAG(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ug, value);
                }
                else
                {
                    owner.ug = value;
                }
            }
            else
            {
                owner.ug = value;
            }
        }
        
        /// <summary>
        /// This list getter for slot 3 ignores the flags, like slot 0. On an attached object whose
        /// slot 3 is not loaded it always defers to GetObjectField, and the result is cast to
        /// IList&lt;V_MAP&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<V_MAP> OpenAccessEnhancedGet_v_MAPs(LU_MA_TY owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null))
            {
                int spiIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                {
                    return ((IList<V_MAP>)(localStateManager.GetObjectField(owner, spiIndex, owner.uj)));
                }
            }
            return owner.uj;
        }

        /// <summary>
        /// Replacing the list on an attached object passes the old list uj to SetObjectField
        /// together with the new one. A detached object only swaps the reference, and no V_MAP
        /// object is touched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_v_MAPs(LU_MA_TY owner, IList<V_MAP> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null))
            {
                localStateManager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.uj, value);
            }
            else
            {
                owner.uj = value;
            }
        }
        
        /// <summary>
        /// The slot-4 getter. The same body repeats for each scalar up to slot 19; only the slot
        /// number, the backing field and the typed Get method change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANY_ID(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._cOMPANY_ID);
                    }
                }
            }
            return owner._cOMPANY_ID;
        }

        /// <summary>
        /// The slot-4 setter. When adding a field, give it a new slot in the getter, this setter,
        /// both switches and the registry array together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANY_ID(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANY_ID, value);
                }
                else
                {
                    owner._cOMPANY_ID = value;
                }
            }
            else
            {
                owner._cOMPANY_ID = value;
            }
        }
        
        /// <summary>
        /// Nullable scalars use GetNullableField&lt;short&gt;, and the current _iS_DELETE, which
        /// may be null, is passed along to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_iS_DELETE(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetNullableField<short>(owner, spiIndex, owner._iS_DELETE);
                    }
                }
            }
            return owner._iS_DELETE;
        }

        /// <summary>
        /// A null value goes through the same path as a number; nothing here converts null to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iS_DELETE(LU_MA_TY owner, Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._iS_DELETE, value);
                }
                else
                {
                    owner._iS_DELETE = value;
                }
            }
            else
            {
                owner._iS_DELETE = value;
            }
        }
        
        /// <summary>
        /// Slot 6 uses the long type argument, matching the Nullable&lt;long&gt; field, so the
        /// value is not narrowed to short here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_iS_OUTVIEW(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetNullableField<long>(owner, spiIndex, owner._iS_OUTVIEW);
                    }
                }
            }
            return owner._iS_OUTVIEW;
        }

        /// <summary>
        /// The slot-6 setter passes the long-typed value through SetNullableField unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iS_OUTVIEW(LU_MA_TY owner, Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._iS_OUTVIEW, value);
                }
                else
                {
                    owner._iS_OUTVIEW = value;
                }
            }
            else
            {
                owner._iS_OUTVIEW = value;
            }
        }
        
        /// <summary>
        /// The slot-7 getter, string-typed like slots 1, 2 and 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_EN_ID(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_EN_ID);
                    }
                }
            }
            return owner._mA_EN_ID;
        }

        /// <summary>
        /// The slot-7 setter, using the same nonzero-flags test as the other scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_EN_ID(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._mA_EN_ID, value);
                }
                else
                {
                    owner._mA_EN_ID = value;
                }
            }
            else
            {
                owner._mA_EN_ID = value;
            }
        }
        
        /// <summary>
        /// The slot-8 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_DEC(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_TY_DEC);
                    }
                }
            }
            return owner._mA_TY_DEC;
        }

        /// <summary>
        /// The slot-8 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_DEC(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_DEC, value);
                }
                else
                {
                    owner._mA_TY_DEC = value;
                }
            }
            else
            {
                owner._mA_TY_DEC = value;
            }
        }
        
        /// <summary>
        /// This key getter differs from every other scalar getter. It never checks the flags, the
        /// state manager or IsLoaded, so it always returns _mA_TY_ID as held in memory.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and ReplaceField case 9 are what fill it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_ID(LU_MA_TY owner)
        {
            return owner._mA_TY_ID;
        }

        /// <summary>
        /// This key setter skips the flags check. Whenever a manager is attached it goes through
        /// SetStringField at slot 9, so flags 0 do not bypass the manager for the key. A detached
        /// object assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_ID(LU_MA_TY owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((localStateManager != null))
            {
                localStateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_ID, value);
            }
            else
            {
                owner._mA_TY_ID = value;
            }
        }
        
        /// <summary>
        /// The slot-10 getter, for the 1000-length column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_ITEMNAME(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_TY_ITEMNAME);
                    }
                }
            }
            return owner._mA_TY_ITEMNAME;
        }

        /// <summary>
        /// The slot-10 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_ITEMNAME(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_ITEMNAME, value);
                }
                else
                {
                    owner._mA_TY_ITEMNAME = value;
                }
            }
            else
            {
                owner._mA_TY_ITEMNAME = value;
            }
        }
        
        /// <summary>
        /// The slot-11 getter, reached from the MA_TY_NM property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_NM(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_TY_NM);
                    }
                }
            }
            return owner._mA_TY_NM;
        }

        /// <summary>
        /// The slot-11 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_NM(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_NM, value);
                }
                else
                {
                    owner._mA_TY_NM = value;
                }
            }
            else
            {
                owner._mA_TY_NM = value;
            }
        }
        
        /// <summary>
        /// The slot-12 getter uses GetNullableField&lt;short&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_mA_TY_OR(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetNullableField<short>(owner, spiIndex, owner._mA_TY_OR);
                    }
                }
            }
            return owner._mA_TY_OR;
        }

        /// <summary>
        /// The slot-12 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_OR(LU_MA_TY owner, Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetNullableField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_OR, value);
                }
                else
                {
                    owner._mA_TY_OR = value;
                }
            }
            else
            {
                owner._mA_TY_OR = value;
            }
        }
        
        /// <summary>
        /// The slot-13 getter reads the scalar only. It does not touch ui, even though LU_MA_TY1 is
        /// keyed on the same column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_PA_ID(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_TY_PA_ID);
                    }
                }
            }
            return owner._mA_TY_PA_ID;
        }

        /// <summary>
        /// The slot-13 setter. Like the other scalar setters, it does not assign or clear ui.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_PA_ID(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_PA_ID, value);
                }
                else
                {
                    owner._mA_TY_PA_ID = value;
                }
            }
            else
            {
                owner._mA_TY_PA_ID = value;
            }
        }
        
        /// <summary>
        /// The slot-14 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_mA_TY_TY(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetNullableField<short>(owner, spiIndex, owner._mA_TY_TY);
                    }
                }
            }
            return owner._mA_TY_TY;
        }

        /// <summary>
        /// The slot-14 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_TY(LU_MA_TY owner, Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetNullableField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_TY, value);
                }
                else
                {
                    owner._mA_TY_TY = value;
                }
            }
            else
            {
                owner._mA_TY_TY = value;
            }
        }
        
        /// <summary>
        /// The slot-15 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_UPNAME(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_TY_UPNAME);
                    }
                }
            }
            return owner._mA_TY_UPNAME;
        }

        /// <summary>
        /// The slot-15 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_UPNAME(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_UPNAME, value);
                }
                else
                {
                    owner._mA_TY_UPNAME = value;
                }
            }
            else
            {
                owner._mA_TY_UPNAME = value;
            }
        }
        
        /// <summary>
        /// The slot-16 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mA_TY_UPNAMEID(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._mA_TY_UPNAMEID);
                    }
                }
            }
            return owner._mA_TY_UPNAMEID;
        }

        /// <summary>
        /// The slot-16 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mA_TY_UPNAMEID(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._mA_TY_UPNAMEID, value);
                }
                else
                {
                    owner._mA_TY_UPNAMEID = value;
                }
            }
            else
            {
                owner._mA_TY_UPNAMEID = value;
            }
        }
        
        /// <summary>
        /// The slot-17 getter, a nullable short.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<short> OpenAccessEnhancedGet_rTP_TYPE(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetNullableField<short>(owner, spiIndex, owner._rTP_TYPE);
                    }
                }
            }
            return owner._rTP_TYPE;
        }

        /// <summary>
        /// The slot-17 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rTP_TYPE(LU_MA_TY owner, Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetNullableField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._rTP_TYPE, value);
                }
                else
                {
                    owner._rTP_TYPE = value;
                }
            }
            else
            {
                owner._rTP_TYPE = value;
            }
        }
        
        /// <summary>
        /// The slot-18 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uSER_ID(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._uSER_ID);
                    }
                }
            }
            return owner._uSER_ID;
        }

        /// <summary>
        /// The slot-18 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSER_ID(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._uSER_ID, value);
                }
                else
                {
                    owner._uSER_ID = value;
                }
            }
            else
            {
                owner._uSER_ID = value;
            }
        }
        
        /// <summary>
        /// The slot-19 getter, the last slot. A slot 20 would fall outside both switches and the
        /// registry array of length 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uSER_NAME(LU_MA_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int spiIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localStateManager.IsLoaded(owner, spiIndex) == false))
                    {
                        return localStateManager.GetStringField(owner, spiIndex, owner._uSER_NAME);
                    }
                }
            }
            return owner._uSER_NAME;
        }

        /// <summary>
        /// The slot-19 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSER_NAME(LU_MA_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    localStateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._uSER_NAME, value);
                }
                else
                {
                    owner._uSER_NAME = value;
                }
            }
            else
            {
                owner._uSER_NAME = value;
            }
        }

        /// <summary>
        /// Installs or swaps the state manager. When one is already attached, that manager is asked
        /// through ReplacingStateManager, and its answer, not the argument, is stored. Only a
        /// detached object takes stateManager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Pulls one slot's value from the state manager into the matching private field, without
        /// going through the accessors. The inherited count is subtracted to pick the case: with
        /// count 0, fieldNumber 13 lands on case 13 and sets _mA_TY_PA_ID. It dereferences the
        /// state manager without a null check, so it needs one attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The cast throws InvalidCastException if the manager returns an object that
                    // is not a LU_MA_TY.
                    this.ui = ((LU_MA_TY)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.uh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.ug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    // The list is stored as returned, after a cast to IList<V_MAP>.
                    this.uj = ((IList<V_MAP>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    // Nullable fields use ReplacingNullableField with the field's own type
                    // argument; slot 6 is the only one that uses long.
                    this._iS_DELETE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 6:
                    this._iS_OUTVIEW = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 7:
                    this._mA_EN_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._mA_TY_DEC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    // Case 9 writes the key field directly, not through
                    // OpenAccessEnhancedSet_mA_TY_ID.
                    this._mA_TY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._mA_TY_ITEMNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._mA_TY_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._mA_TY_OR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 13:
                    this._mA_TY_PA_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this._mA_TY_TY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 15:
                    this._mA_TY_UPNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this._mA_TY_UPNAMEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this._rTP_TYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 18:
                    this._uSER_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._uSER_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any value outside 0 to 19 after the subtraction, for example 20 or -1, throws
                // MemberAccessException. The message text is fixed and does not contain the number
                // that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Works in the opposite direction to ReplaceField. It hands the current private field for
        /// one slot to the matching Provided method, reading the field itself, so no load check or
        /// flag check takes place. A state manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Passes the ui reference as it stands, including null.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ui);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uh);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ug);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.uj);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._iS_DELETE);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._iS_OUTVIEW);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_EN_ID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_DEC);
                    break;
                case 9:
                    // Provides the key field in the same way as any other string slot.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_ID);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_ITEMNAME);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_NM);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._mA_TY_OR);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_PA_ID);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._mA_TY_TY);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_UPNAME);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_TY_UPNAMEID);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._rTP_TYPE);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSER_ID);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSER_NAME);
                    break;
                // Rejects unknown slot numbers in the same way as ReplaceField, with its own fixed
                // message.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager act before serialization. A detached object does nothing, and its
        /// state fields are not serialized anyway.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager into OpenAccessEnhancedFlags. It must run after
        /// a manager is attached: with none, it returns early and the flags keep their previous
        /// value, which is 0 for a new object, so the scalar accessors go on bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order. A null array throws NullReferenceException at
        /// Length, an empty array does nothing, and a duplicate slot is replaced again. An invalid
        /// slot throws partway through, leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int x = 0; (x < fieldNumbers.Length); x = (x + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[x]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, with the same behaviour for null, empty, duplicate
        /// and invalid entries as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int x = 0; (x < fieldNumbers.Length); x = (x + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[x]);
            }
        }

        /// <summary>
        /// The factory passed to RegisterType as a CreateInstance delegate. Unlike NewInstance, it
        /// returns a detached object with flags 0 and no key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_MA_TY();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It builds one RegistryFieldInfo per slot in
        /// slot order, then registers the type with StringIdentity keying and this class's factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_MA_TY()
        {
            // Must stay equal to the array length below and to the count in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 20;
            // Array index equals slot number. Backing fields are found by reflection from their
            // name strings, so renaming a field makes GetField return null for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
            // The trailing string names the property for each slot; slot 0 names LU_MA_TY1, slot 1
            // MA_RE_TY_ID, slot 2 MA_TY_FLAG and slot 3 V_MAPs.
            infoArray1[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("ui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_MA_TY1");
            infoArray1[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("uh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_RE_TY_ID");
            infoArray1[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("ug", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_FLAG");
            // Slots 0 and 3, the two object references, have all three flags false.
            infoArray1[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("uj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "V_MAPs");
            infoArray1[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            infoArray1[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_iS_DELETE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_DELETE");
            infoArray1[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_iS_OUTVIEW", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_OUTVIEW");
            infoArray1[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_EN_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_EN_ID");
            infoArray1[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_DEC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_DEC");
            // Slot 9 is the only entry whose first flag is true, and its second flag is false. The
            // other scalar slots carry false, true, false, and the third flag is false in every
            // entry.
            infoArray1[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MA_TY_ID");
            infoArray1[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_ITEMNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_ITEMNAME");
            infoArray1[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_NM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_NM");
            infoArray1[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_OR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_OR");
            infoArray1[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_PA_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_PA_ID");
            infoArray1[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_TY");
            infoArray1[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_UPNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_UPNAME");
            infoArray1[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_mA_TY_UPNAMEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_TY_UPNAMEID");
            infoArray1[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_rTP_TYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RTP_TYPE");
            infoArray1[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_uSER_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
            infoArray1[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MA_TY).GetField("_uSER_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_NAME");
            // No custom resolver is registered, so null is passed.
            System.Type customResolver = null;
            // The identity is a single string, which fits MA_TY_ID being the one primary-key
            // column. It is also the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts
            // to.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_MA_TY), identityType, infoArray1, customResolver, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_MA_TY.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 20 plus the inherited count, which is 20 here. Change it together with
        /// OpenAccessEnhancedSlotCount, the registry array and both switches when a persistent
        /// field is added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (20 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws MemberAccessException; the object id instances for this class are built by
        /// the NewObjectIdInstance overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key from an id. An id of another type throws InvalidCastException. A null id
        /// passes the cast but then throws NullReferenceException at getKey. The key goes straight
        /// into _mA_TY_ID, not through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity castedId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            _mA_TY_ID = castedId.getKey();
        }

        /// <summary>
        /// Builds an identity from the current in-memory key; a null _mA_TY_ID is passed unchanged
        /// to StringIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_MA_TY), _mA_TY_ID);
        }

        /// <summary>
        /// Builds an identity from the supplied string and leaves this object's fields untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_MA_TY), idString);
        }

        /// <summary>
        /// Creates an attached object for a known id. The order matters: the state manager is
        /// attached before ReplaceFlags, which would otherwise return early and leave the flags at
        /// 0. The key is copied last, straight into _mA_TY_ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_MA_TY result = new LU_MA_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// The same steps as the overload above without the key copy, so _mA_TY_ID is still null
        /// when this returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_MA_TY result = new LU_MA_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
