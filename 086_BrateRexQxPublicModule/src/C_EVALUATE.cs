/*
 * Maps one row of the C_EVALUATE table to a persistent object keyed by the string EV_NO, exposing
 * its columns and six references (COMPANY, C_SUPPLIER, C_USER, LU_EV_ST, LU_EV_TY and the LK_EV_SU
 * list) as public properties. Each property forwards to a static OpenAccessEnhancedGet/Set pair.
 * That pair reads or writes the private field directly when no state manager is attached;
 * otherwise it lets the Telerik OpenAccess state manager load the value on demand or record the
 * change. The manager pushes values in through OpenAccessEnhancedReplaceField and reads them out
 * through OpenAccessEnhancedProvideField, both keyed by the slot numbers fixed in the static
 * constructor. Managed instances come from OpenAccessEnhancedNewInstance, which attaches the
 * manager before reading flags, because flags are only taken from an attached manager.
 */
using System;
using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// The state manager and flag fields are marked NonSerialized. A deserialized copy therefore
    /// starts with a null manager and flags 0, and every accessor on it reads and writes the plain
    /// backing fields. The persistence hooks below make up the PersistenceCapable side of the
    /// class.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_EVALUATE")]
    public class C_EVALUATE: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields hold the raw values. Each has a fixed slot number equal to its index in
        /// the static constructor's registration array, and that index follows the ordinal order of
        /// the registered names. For example, cOMPANY is slot 0, c_SUPPLIER is 1 and c_USER is 2,
        /// because "COMPANY" sorts before "C_SUPPLIER".
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_SUPPLIER c_SUPPLIER;
        private BrateRex.Qx.Public.Organization.C_USER c_USER;
        private BrateRex.Qx.Public.Organization.C_SUPPLIER cOMPANY;
        /// <summary>
        /// Slot 3. The constructor sets it to false, so a new object holds false rather than null
        /// until something assigns it.
        /// </summary>
        private bool? deleteFlag;
        private string ev_code;
        private string ev_company;
        private string ev_content;
        /// <summary>
        /// Slot 7. It is one of three decimal columns, with ev_marks at slot 11 and ev_rtmarks at
        /// slot 16. All three are declared with Length 10 and Scale 2.
        /// </summary>
        private decimal? ev_crmarks;
        private string ev_desc;
        private string ev_finish;
        private DateTime? ev_finishdate;
        private decimal? ev_marks;
        /// <summary>
        /// Slot 12, the primary key. It is the only field whose getter ignores the state manager.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly, and the identity methods
        /// read it directly.
        /// </summary>
        private string ev_no;
        private string ev_project;
        private string ev_raise;
        private DateTime? ev_raisedate;
        private decimal? ev_rtmarks;
        private string ev_stage;
        private DateTime? ev_startdate;
        /// <summary>
        /// Slot 19. The constructor sets it to 0, and so does ev_update (slot 22).
        /// </summary>
        private int? ev_status;
        private string ev_sucode;
        private int? ev_type;
        private int? ev_update;
        private string ev_version;
        private bool? ev_veto;
        private string ev_wf_ve;
        private int? ev_year;
        /// <summary>
        /// Slot 27. The constructor creates no list, so this stays null on a new detached object
        /// until a list is assigned.
        /// </summary>
        private IList<LK_EV_SU> lK_EV_SU;
        private LU_EV_ST lU_EV_ST;
        private LU_EV_TY lU_EV_TY;
        /// <summary>
        /// Slots 30 and 31 are the last two slots, which is why GetManagedFieldCount and the
        /// registration array both use 32.
        /// </summary>
        private DateTime? sy_md_dt;
        private string sy_md_us;


        /// <summary>
        /// Sets four defaults through the properties: DELETEFLAG and EV_VETO to false, EV_UPDATE
        /// and EV_STATUS to 0. At this point the state manager is null and flags are 0, so each
        /// setter stores straight into its field. OpenAccessEnhancedNewInstance also runs this
        /// constructor before attaching a manager, so a managed instance holds these four values
        /// until the manager replaces those slots.
        /// </summary>
        public C_EVALUATE ()
        {
            this.DELETEFLAG = false;
            this.EV_VETO = false;
            this.EV_UPDATE = 0;
            this.EV_STATUS = 0;

        }
        

    /// <summary>
    /// Key column of at most 20 characters. The getter always returns ev_no as stored. Once a
    /// manager is attached, the setter routes through SetStringField on slot 12 whatever the flags
    /// are, unlike the other scalar setters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EV_NO", IsPrimaryKey=true, Length=20)]

    public string EV_NO
    {
        get
        {
            // No IsLoaded check or lazy fetch happens here, so the key is whatever the
            // constructor, setter, ReplaceField or CopyKeyFieldsFromObjectId last stored.
            return OpenAccessEnhancedGetEV_NO(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_NO(this, value);
        }
    }
    
        /// <summary>
        /// Nullable text of up to 250 characters in slot 8. Like every scalar column except EV_NO,
        /// its accessors consult the state manager only while OpenAccessEnhancedFlags allows it: a
        /// positive value for reads, any nonzero value for writes.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_DESC", IsNullable=true, Length=250)]
    
    public string EV_DESC
    {
        get
        {
            return OpenAccessEnhancedGetEV_DESC(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_DESC(this, value);
        }
    }
    
        /// <summary>
        /// Slot 25, nullable text of up to 20 characters. It has no association attached and is
        /// read and written only through the slot-25 accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_WF_VE", IsNullable=true, Length=20)]
    
    public string EV_WF_VE
    {
        get
        {
            return OpenAccessEnhancedGetEV_WF_VE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_WF_VE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 19. Because the constructor sets 0, a freshly built object reports 0 here, not
        /// null. Null appears only if a caller assigns it or the stored row holds it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_STATUS", IsNullable=true, Length=22)]
    
    public int? EV_STATUS
    {
        get
        {
            return OpenAccessEnhancedGetEV_STATUS(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_STATUS(this, value);
        }
    }
    
        /// <summary>
        /// EV_TYPE is also the shared field for the LU_EV_TY association. Changing this number
        /// re-points LU_EV_TY to the type whose EV_TY_NO matches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_TYPE", IsNullable=true, Length=2)]
    
    public int? EV_TYPE
    {
        // Slot 21. Reading on a managed object with positive flags whose slot 21 is not yet loaded
        // returns GetNullableField<int>(this, 21, ev_type). If the slot is loaded, ev_type itself
        // is returned.
        get
        {
            return OpenAccessEnhancedGetEV_TYPE(this);
        }
        // Example: on a detached object, EV_TYPE = 3 simply sets ev_type to 3. On a managed object
        // with nonzero flags, it calls SetNullableField<int>(this, 21, oldValue, 3) and leaves
        // ev_type to the manager.
        set
        {
            OpenAccessEnhancedSetEV_TYPE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 26, declared with Length 4. The value is an int? with no range check in this class,
        /// so any int, or null, is accepted here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_YEAR", IsNullable=true, Length=4)]
    
    public int? EV_YEAR
    {
        get
        {
            return OpenAccessEnhancedGetEV_YEAR(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_YEAR(this, value);
        }
    }
    
        /// <summary>
        /// Slot 4, text of up to 20 characters. It is independent of EV_NO even though both have
        /// length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_CODE", IsNullable=true, Length=20)]
    
    public string EV_CODE
    {
        get
        {
            return OpenAccessEnhancedGetEV_CODE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_CODE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 20. The C_SUPPLIER association names this column as its shared field, matched
        /// against SU_CODE on the target. The scalar and the reference therefore describe the same
        /// stored value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_SUCODE", IsNullable=true, Length=20)]
    
    public string EV_SUCODE
    {
        get
        {
            return OpenAccessEnhancedGetEV_SUCODE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_SUCODE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 17, text of up to 10 characters. LU_EV_ST uses this column as its shared field
        /// against EV_ST_NO, just as LU_EV_TY uses EV_TYPE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_STAGE", IsNullable=true, Length=10)]
    
    public string EV_STAGE
    {
        get
        {
            return OpenAccessEnhancedGetEV_STAGE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_STAGE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 14. The C_USER association shares this column and matches it to US_CODE, so the
        /// text kept here is the key of the referenced user record.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_RAISE", IsNullable=true, Length=20)]
    
    public string EV_RAISE
    {
        get
        {
            return OpenAccessEnhancedGetEV_RAISE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_RAISE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 15. Nullable DateTime with no length. Getter and setter use the
        /// GetNullableField/SetNullableField&lt;DateTime&gt; calls on slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_RAISEDATE", IsNullable=true)]
    
    public DateTime? EV_RAISEDATE
    {
        get
        {
            return OpenAccessEnhancedGetEV_RAISEDATE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_RAISEDATE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 6, text of up to 250 characters, the same width as EV_DESC.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_CONTENT", IsNullable=true, Length=250)]
    
    public string EV_CONTENT
    {
        get
        {
            return OpenAccessEnhancedGetEV_CONTENT(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_CONTENT(this, value);
        }
    }
    
        /// <summary>
        /// Slot 24, declared with Length 1. The constructor sets it to false, so a new object is
        /// never null here unless a caller assigns null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_VETO", IsNullable=true, Length=1)]
    
    public bool? EV_VETO
    {
        get
        {
            return OpenAccessEnhancedGetEV_VETO(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_VETO(this, value);
        }
    }
    
        /// <summary>
        /// Slot 18. Nothing in this class relates it to EV_FINISHDATE (slot 10); no ordering
        /// between the two dates is checked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_STARTDATE", IsNullable=true)]
    
    public DateTime? EV_STARTDATE
    {
        get
        {
            return OpenAccessEnhancedGetEV_STARTDATE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_STARTDATE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 9, text of up to 20 characters, separate from the EV_FINISHDATE date in slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_FINISH", IsNullable=true, Length=20)]
    
    public string EV_FINISH
    {
        get
        {
            return OpenAccessEnhancedGetEV_FINISH(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_FINISH(this, value);
        }
    }
    
        /// <summary>
        /// Slot 10, nullable DateTime, read through GetNullableField&lt;DateTime&gt; when the slot
        /// is not loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_FINISHDATE", IsNullable=true)]
    
    public DateTime? EV_FINISHDATE
    {
        get
        {
            return OpenAccessEnhancedGetEV_FINISHDATE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_FINISHDATE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 11. Length 10 with Scale 2 describes a decimal column with ten digits, two of them
        /// after the point. The C# type is decimal?, so null is allowed in memory.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_MARKS", IsNullable=true, Length=10, Scale=2)]
    
    public decimal? EV_MARKS
    {
        get
        {
            return OpenAccessEnhancedGetEV_MARKS(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_MARKS(this, value);
        }
    }
    
        /// <summary>
        /// Slot 16, with the same Length 10 / Scale 2 declaration as EV_MARKS and EV_CRMARKS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_RTMARKS", IsNullable=true, Length=10, Scale=2)]
    
    public decimal? EV_RTMARKS
    {
        get
        {
            return OpenAccessEnhancedGetEV_RTMARKS(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_RTMARKS(this, value);
        }
    }

        /// <summary>
        /// Slot 7. It is placed after EV_RTMARKS in the property list, but its slot comes from name
        /// order, so it sits before EV_DESC (slot 8) in the manager's view.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_CRMARKS", IsNullable=true, Length=10, Scale=2)]

        public decimal? EV_CRMARKS
        {
            get
            {
                return OpenAccessEnhancedGetEV_CRMARKS(this);
            }
            set
            {
                OpenAccessEnhancedSetEV_CRMARKS(this, value);
            }
        }
        /// <summary>
        /// Slot 5. The COMPANY association shares this column against SU_CODE of C_SUPPLIER.
        /// Together with EV_SUCODE, this gives two independent C_SUPPLIER references through two
        /// different columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_COMPANY", IsNullable=true, Length=20)]
    
    public string EV_COMPANY
    {
        get
        {
            return OpenAccessEnhancedGetEV_COMPANY(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_COMPANY(this, value);
        }
    }
    
        /// <summary>
        /// Slot 23, nullable text of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_VERSION", IsNullable=true, Length=20)]
    
    public string EV_VERSION
    {
        get
        {
            return OpenAccessEnhancedGetEV_VERSION(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_VERSION(this, value);
        }
    }
    
        /// <summary>
        /// Slot 22, declared with Length 2. The constructor sets it to 0, so a new object starts at
        /// 0 rather than null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_UPDATE", IsNullable=true, Length=2)]
    
    public int? EV_UPDATE
    {
        get
        {
            return OpenAccessEnhancedGetEV_UPDATE(this);
        }
        set
        {
            OpenAccessEnhancedSetEV_UPDATE(this, value);
        }
    }
    
        /// <summary>
        /// Slot 31, the highest slot number. It is nullable text of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable=true, Length=20)]
    
    public string SY_MD_US
    {
        get
        {
            return OpenAccessEnhancedGetSY_MD_US(this);
        }
        set
        {
            OpenAccessEnhancedSetSY_MD_US(this, value);
        }
    }
    
        /// <summary>
        /// Slot 30. Nothing in this class fills it automatically; it changes only when a caller or
        /// the state manager assigns it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable=true)]
    
    public DateTime? SY_MD_DT
    {
        get
        {
            return OpenAccessEnhancedGetSY_MD_DT(this);
        }
        set
        {
            OpenAccessEnhancedSetSY_MD_DT(this, value);
        }
    }
    
        /// <summary>
        /// Slot 3. The constructor sets it to false. The flag is stored like any other column; no
        /// accessor in this class hides rows where it is true.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]

        public bool? DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGetDELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// This association has no backing column of its own. It reads and writes the EV_TYPE
        /// column, matched against EV_TY_NO on LU_EV_TY.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_TYPE", TargetFields = "EV_TY_NO")]

        public virtual LU_EV_TY LU_EV_TY
        {
            // Slot 29. Reference getters consult the manager whenever one is attached, without
            // checking flags. A detached object returns only what was last assigned to lU_EV_TY.
            get
            {
                return OpenAccessEnhancedGetLU_EV_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_EV_TY(this, value);
            }
        }

        /// <summary>
        /// Slot 13, text of up to 50 characters, the widest 20-plus column apart from EV_DESC and
        /// EV_CONTENT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EV_PROJECT", IsNullable = true, Length = 50)]

        public string EV_PROJECT
        {
            get
            {
                return OpenAccessEnhancedGetEV_PROJECT(this);
            }
            set
            {
                OpenAccessEnhancedSetEV_PROJECT(this, value);
            }
        }

        /// <summary>
        /// Slot 28. It shares EV_STAGE and matches it to EV_ST_NO on LU_EV_ST, so assigning a
        /// different LU_EV_ST concerns the same stored value as the EV_STAGE property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_STAGE", TargetFields = "EV_ST_NO")]

        public virtual LU_EV_ST LU_EV_ST
        {
            get
            {
                return OpenAccessEnhancedGetLU_EV_ST(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_EV_ST(this, value);
            }
        }

        /// <summary>
        /// Slot 27. Unlike the other associations, the shared field named here, SU_EV_NO, is not a
        /// member of this class, while the target EV_NO is this class's key.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SU_EV_NO", TargetFields = "EV_NO")]

        public virtual IList<LK_EV_SU> LK_EV_SU
        {
            get
            {
                return OpenAccessEnhancedGetLK_EV_SU(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_EV_SU(this, value);
            }
        }

        /// <summary>
        /// Slot 1. It uses EV_SUCODE as the shared field against SU_CODE. The property is not
        /// virtual, unlike the three associations above.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_SUCODE", TargetFields = "SU_CODE")]

        public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get
            {
                return OpenAccessEnhancedGetC_SUPPLIER(this);
            }
            set
            {
                OpenAccessEnhancedSetC_SUPPLIER(this, value);
            }
        }

        /// <summary>
        /// Slot 0, the same target type as C_SUPPLIER but joined through EV_COMPANY instead of
        /// EV_SUCODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_COMPANY", TargetFields = "SU_CODE")]

        public BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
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

        /// <summary>
        /// Slot 2. It uses EV_RAISE as the shared field against US_CODE of C_USER.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "EV_RAISE", TargetFields = "US_CODE")]

        public BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get
            {
                return OpenAccessEnhancedGetC_USER(this);
            }
            set
            {
                OpenAccessEnhancedSetC_USER(this, value);
            }
        }

        // BEGIN MANAGED BLOCK OpenAccess
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from an attached manager. While it is 0,
        /// every scalar getter and setter works on the fields alone, even if a manager is attached.
        /// Being NonSerialized, it reads 0 after deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent(this); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional(this); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew(this); }
        /// <summary>
        /// The field name is passed to the manager unchanged, and no check against the registered
        /// names happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(String fieldName) { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted(this); }
        /// <summary>
        /// Does nothing without a manager, so marking a detached object dirty has no lasting
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(String fieldName) { if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); }
        /// <summary>
        /// Returns null when detached; otherwise it returns whatever the manager gives for this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this); }
        /// <summary>
        /// Returns null when detached. Otherwise the manager supplies the identity, which for this
        /// class is a StringIdentity built around EV_NO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this); }
        /// <summary>
        /// Static readonly and never assigned in this class, so it keeps its default of 0. Every
        /// slot number therefore equals its local index, for example slot 21 for EV_TYPE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGetCOMPANY(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; int field = (0) + OpenAccessEnhancedInheritedFieldCount; return (BrateRex.Qx.Public.Organization.C_SUPPLIER)(stateManager == null ? owner.cOMPANY : (stateManager.IsLoaded(owner, field) ? owner.cOMPANY : stateManager.GetObjectField(owner, field, owner.cOMPANY)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY(C_EVALUATE owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.cOMPANY = value; else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPANY, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGetC_SUPPLIER(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; int field = (1) + OpenAccessEnhancedInheritedFieldCount; return (BrateRex.Qx.Public.Organization.C_SUPPLIER)(stateManager == null ? owner.c_SUPPLIER : (stateManager.IsLoaded(owner, field) ? owner.c_SUPPLIER : stateManager.GetObjectField(owner, field, owner.c_SUPPLIER)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_SUPPLIER(C_EVALUATE owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.c_SUPPLIER = value; else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.c_SUPPLIER, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; int field = (2) + OpenAccessEnhancedInheritedFieldCount; return (BrateRex.Qx.Public.Organization.C_USER)(stateManager == null ? owner.c_USER : (stateManager.IsLoaded(owner, field) ? owner.c_USER : stateManager.GetObjectField(owner, field, owner.c_USER)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_USER(C_EVALUATE owner, BrateRex.Qx.Public.Organization.C_USER value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.c_USER = value; else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.c_USER, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (3) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<bool>)(stateManager == null ? owner.deleteFlag : (stateManager.IsLoaded(owner, field) ? owner.deleteFlag : stateManager.GetNullableField<bool>(owner, field, owner.deleteFlag)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(C_EVALUATE owner, System.Nullable<bool> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.deleteFlag = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.deleteFlag = value; else stateManager.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.deleteFlag, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_CODE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (4) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_code : (stateManager.IsLoaded(owner, field) ? owner.ev_code : stateManager.GetStringField(owner, field, owner.ev_code)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_CODE(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_code = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_code = value; else stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ev_code, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_COMPANY(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (5) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_company : (stateManager.IsLoaded(owner, field) ? owner.ev_company : stateManager.GetStringField(owner, field, owner.ev_company)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_COMPANY(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_company = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_company = value; else stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ev_company, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_CONTENT(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (6) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_content : (stateManager.IsLoaded(owner, field) ? owner.ev_content : stateManager.GetStringField(owner, field, owner.ev_content)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_CONTENT(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_content = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_content = value; else stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ev_content, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetEV_CRMARKS(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (7) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<decimal>)(stateManager == null ? owner.ev_crmarks : (stateManager.IsLoaded(owner, field) ? owner.ev_crmarks : stateManager.GetNullableField<decimal>(owner, field, owner.ev_crmarks)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_CRMARKS(C_EVALUATE owner, System.Nullable<decimal> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_crmarks = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_crmarks = value; else stateManager.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ev_crmarks, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_DESC(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (8) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_desc : (stateManager.IsLoaded(owner, field) ? owner.ev_desc : stateManager.GetStringField(owner, field, owner.ev_desc)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_DESC(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_desc = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_desc = value; else stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ev_desc, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_FINISH(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (9) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_finish : (stateManager.IsLoaded(owner, field) ? owner.ev_finish : stateManager.GetStringField(owner, field, owner.ev_finish)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_FINISH(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_finish = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_finish = value; else stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ev_finish, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetEV_FINISHDATE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (10) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<DateTime>)(stateManager == null ? owner.ev_finishdate : (stateManager.IsLoaded(owner, field) ? owner.ev_finishdate : stateManager.GetNullableField<DateTime>(owner, field, owner.ev_finishdate)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_FINISHDATE(C_EVALUATE owner, System.Nullable<DateTime> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_finishdate = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_finishdate = value; else stateManager.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ev_finishdate, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetEV_MARKS(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (11) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<decimal>)(stateManager == null ? owner.ev_marks : (stateManager.IsLoaded(owner, field) ? owner.ev_marks : stateManager.GetNullableField<decimal>(owner, field, owner.ev_marks)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_MARKS(C_EVALUATE owner, System.Nullable<decimal> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_marks = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_marks = value; else stateManager.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ev_marks, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_NO(C_EVALUATE owner)
        { return owner.ev_no; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_NO(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.ev_no = value; else owner.OpenAccessEnhancedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ev_no, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_PROJECT(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (13) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_project : (stateManager.IsLoaded(owner, field) ? owner.ev_project : stateManager.GetStringField(owner, field, owner.ev_project)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_PROJECT(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_project = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_project = value; else stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ev_project, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_RAISE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (14) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_raise : (stateManager.IsLoaded(owner, field) ? owner.ev_raise : stateManager.GetStringField(owner, field, owner.ev_raise)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_RAISE(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_raise = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_raise = value; else stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ev_raise, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetEV_RAISEDATE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (15) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<DateTime>)(stateManager == null ? owner.ev_raisedate : (stateManager.IsLoaded(owner, field) ? owner.ev_raisedate : stateManager.GetNullableField<DateTime>(owner, field, owner.ev_raisedate)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_RAISEDATE(C_EVALUATE owner, System.Nullable<DateTime> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_raisedate = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_raisedate = value; else stateManager.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ev_raisedate, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetEV_RTMARKS(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (16) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<decimal>)(stateManager == null ? owner.ev_rtmarks : (stateManager.IsLoaded(owner, field) ? owner.ev_rtmarks : stateManager.GetNullableField<decimal>(owner, field, owner.ev_rtmarks)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_RTMARKS(C_EVALUATE owner, System.Nullable<decimal> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_rtmarks = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_rtmarks = value; else stateManager.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ev_rtmarks, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_STAGE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (17) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_stage : (stateManager.IsLoaded(owner, field) ? owner.ev_stage : stateManager.GetStringField(owner, field, owner.ev_stage)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_STAGE(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_stage = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_stage = value; else stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ev_stage, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetEV_STARTDATE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (18) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<DateTime>)(stateManager == null ? owner.ev_startdate : (stateManager.IsLoaded(owner, field) ? owner.ev_startdate : stateManager.GetNullableField<DateTime>(owner, field, owner.ev_startdate)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_STARTDATE(C_EVALUATE owner, System.Nullable<DateTime> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_startdate = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_startdate = value; else stateManager.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ev_startdate, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetEV_STATUS(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (19) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<int>)(stateManager == null ? owner.ev_status : (stateManager.IsLoaded(owner, field) ? owner.ev_status : stateManager.GetNullableField<int>(owner, field, owner.ev_status)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_STATUS(C_EVALUATE owner, System.Nullable<int> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_status = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_status = value; else stateManager.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ev_status, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_SUCODE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (20) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_sucode : (stateManager.IsLoaded(owner, field) ? owner.ev_sucode : stateManager.GetStringField(owner, field, owner.ev_sucode)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_SUCODE(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_sucode = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_sucode = value; else stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ev_sucode, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetEV_TYPE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (21) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<int>)(stateManager == null ? owner.ev_type : (stateManager.IsLoaded(owner, field) ? owner.ev_type : stateManager.GetNullableField<int>(owner, field, owner.ev_type)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_TYPE(C_EVALUATE owner, System.Nullable<int> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_type = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_type = value; else stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ev_type, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetEV_UPDATE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (22) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<int>)(stateManager == null ? owner.ev_update : (stateManager.IsLoaded(owner, field) ? owner.ev_update : stateManager.GetNullableField<int>(owner, field, owner.ev_update)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_UPDATE(C_EVALUATE owner, System.Nullable<int> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_update = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_update = value; else stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ev_update, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_VERSION(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (23) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_version : (stateManager.IsLoaded(owner, field) ? owner.ev_version : stateManager.GetStringField(owner, field, owner.ev_version)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_VERSION(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_version = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_version = value; else stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ev_version, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetEV_VETO(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (24) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<bool>)(stateManager == null ? owner.ev_veto : (stateManager.IsLoaded(owner, field) ? owner.ev_veto : stateManager.GetNullableField<bool>(owner, field, owner.ev_veto)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_VETO(C_EVALUATE owner, System.Nullable<bool> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_veto = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_veto = value; else stateManager.SetNullableField<bool>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ev_veto, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEV_WF_VE(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (25) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.ev_wf_ve : (stateManager.IsLoaded(owner, field) ? owner.ev_wf_ve : stateManager.GetStringField(owner, field, owner.ev_wf_ve)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_WF_VE(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_wf_ve = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_wf_ve = value; else stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ev_wf_ve, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetEV_YEAR(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (26) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<int>)(stateManager == null ? owner.ev_year : (stateManager.IsLoaded(owner, field) ? owner.ev_year : stateManager.GetNullableField<int>(owner, field, owner.ev_year)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEV_YEAR(C_EVALUATE owner, System.Nullable<int> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.ev_year = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.ev_year = value; else stateManager.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ev_year, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LK_EV_SU> OpenAccessEnhancedGetLK_EV_SU(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; int field = (27) + OpenAccessEnhancedInheritedFieldCount; return (System.Collections.Generic.IList<LK_EV_SU>)(stateManager == null ? owner.lK_EV_SU : (stateManager.IsLoaded(owner, field) ? owner.lK_EV_SU : stateManager.GetObjectField(owner, field, owner.lK_EV_SU)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_EV_SU(C_EVALUATE owner, System.Collections.Generic.IList<LK_EV_SU> value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.lK_EV_SU = value; else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.lK_EV_SU, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_EV_ST OpenAccessEnhancedGetLU_EV_ST(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; int field = (28) + OpenAccessEnhancedInheritedFieldCount; return (LU_EV_ST)(stateManager == null ? owner.lU_EV_ST : (stateManager.IsLoaded(owner, field) ? owner.lU_EV_ST : stateManager.GetObjectField(owner, field, owner.lU_EV_ST)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_EV_ST(C_EVALUATE owner, LU_EV_ST value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.lU_EV_ST = value; else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.lU_EV_ST, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_EV_TY OpenAccessEnhancedGetLU_EV_TY(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; int field = (29) + OpenAccessEnhancedInheritedFieldCount; return (LU_EV_TY)(stateManager == null ? owner.lU_EV_TY : (stateManager.IsLoaded(owner, field) ? owner.lU_EV_TY : stateManager.GetObjectField(owner, field, owner.lU_EV_TY)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_EV_TY(C_EVALUATE owner, LU_EV_TY value)
        { if (owner.OpenAccessEnhancedStateManager == null) owner.lU_EV_TY = value; else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.lU_EV_TY, value); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetSY_MD_DT(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (30) + OpenAccessEnhancedInheritedFieldCount; return (System.Nullable<DateTime>)(stateManager == null ? owner.sy_md_dt : (stateManager.IsLoaded(owner, field) ? owner.sy_md_dt : stateManager.GetNullableField<DateTime>(owner, field, owner.sy_md_dt)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_MD_DT(C_EVALUATE owner, System.Nullable<DateTime> value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.sy_md_dt = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.sy_md_dt = value; else stateManager.SetNullableField<DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.sy_md_dt, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_MD_US(C_EVALUATE owner)
        { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedFlags > 0 ? owner.OpenAccessEnhancedStateManager : null; int field = (31) + OpenAccessEnhancedInheritedFieldCount; return (string)(stateManager == null ? owner.sy_md_us : (stateManager.IsLoaded(owner, field) ? owner.sy_md_us : stateManager.GetStringField(owner, field, owner.sy_md_us)));}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_MD_US(C_EVALUATE owner, string value)
        { if (owner.OpenAccessEnhancedFlags == 0) owner.sy_md_us = value; else { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) owner.sy_md_us = value; else stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.sy_md_us, value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a manager is already attached, the current manager is asked for the replacement
            // and its answer is stored. Otherwise the new manager is stored as given, which is the
            // path OpenAccessEnhancedNewInstance takes on a fresh object.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0 here) turns the global slot number into the local
            // case label. Example: fieldNumber 21 assigns ev_type from
            // ReplacingNullableField<int>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Object-valued slots (0 to 2 and 27 to 29) come back as object and are cast. A
                // value of another type would throw InvalidCastException.
                this.cOMPANY = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 1:
                this.c_SUPPLIER = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 2:
                this.c_USER = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 3:
                this.deleteFlag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 4:
                this.ev_code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.ev_company = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                this.ev_content = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.ev_crmarks = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                break;
            case 8:
                this.ev_desc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.ev_finish = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 10:
                this.ev_finishdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 11:
                this.ev_marks = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                break;
            case 12:
                // Slot 12 also lets the manager overwrite the key field directly, bypassing the
                // EV_NO setter.
                this.ev_no = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 13:
                this.ev_project = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 14:
                this.ev_raise = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 15:
                this.ev_raisedate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 16:
                this.ev_rtmarks = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                break;
            case 17:
                this.ev_stage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 18:
                this.ev_startdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 19:
                this.ev_status = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 20:
                this.ev_sucode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 21:
                this.ev_type = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 22:
                this.ev_update = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 23:
                this.ev_version = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 24:
                this.ev_veto = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 25:
                this.ev_wf_ve = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 26:
                this.ev_year = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 27:
                this.lK_EV_SU = (System.Collections.Generic.IList<LK_EV_SU>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 28:
                this.lU_EV_ST = (LU_EV_ST)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 29:
                this.lU_EV_TY = (LU_EV_TY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 30:
                this.sy_md_dt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 31:
                this.sy_md_us = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                // Any number outside 0 to 31 after subtraction, for example 32 or -1, ends here.
                // The message text is fixed and does not include the number passed.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: each case hands the current field value to the matching
            // Provided call for the same slot, so a new column needs a case in both switches.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Object slots pass the raw field, not the property value, so no lazy load is
                // triggered while providing.
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cOMPANY);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.c_SUPPLIER);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.c_USER);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.deleteFlag);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_code);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_company);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_content);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ev_crmarks);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_desc);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_finish);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ev_finishdate);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ev_marks);
                break;
            case 12:
                // Slot 12 provides the key exactly as stored in ev_no.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_no);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_project);
                break;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_raise);
                break;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ev_raisedate);
                break;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ev_rtmarks);
                break;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_stage);
                break;
            case 18:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ev_startdate);
                break;
            case 19:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ev_status);
                break;
            case 20:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_sucode);
                break;
            case 21:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ev_type);
                break;
            case 22:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ev_update);
                break;
            case 23:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_version);
                break;
            case 24:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ev_veto);
                break;
            case 25:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev_wf_ve);
                break;
            case 26:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ev_year);
                break;
            case 27:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lK_EV_SU);
                break;
            case 28:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lU_EV_ST);
                break;
            case 29:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lU_EV_TY);
                break;
            case 30:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sy_md_dt);
                break;
            case 31:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy_md_us);
                break;
            default:
                // Same out-of-range rule as ReplaceField, with a fixed message.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a manager nothing happens before serialization. The manager and flags are
            // not serialized either way.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags are taken only from an attached manager. Without one they keep their current
            // value, which is 0 for a new or deserialized object.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces slots in array order. An empty array does nothing, and a null array throws
            // NullReferenceException on Length.
            for (int loop = 0; loop < fieldNumbers.Length; loop++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides slots in array order, with the same empty and null behaviour as
            // OpenAccessEnhancedReplaceFields.
            for (int loop = 0; loop < fieldNumbers.Length; loop++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[loop]);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new C_EVALUATE(); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_EVALUATE()
        {
            OpenAccessEnhancedSlotCount = 32;
            // The array index of each entry is its slot number. Reordering entries without
            // renumbering every accessor, ReplaceField and ProvideField case would pair values
            // with the wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[32];
            // Each entry finds the private field by name through reflection. A renamed field would
            // make GetField return null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("cOMPANY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "COMPANY");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("c_SUPPLIER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("c_USER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
            // Scalar entries carry true as their second flag; the six reference and collection
            // entries carry false there.
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("deleteFlag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_CODE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_company", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_COMPANY");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_content", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_CONTENT");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_crmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_CRMARKS");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_desc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_DESC");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_finish", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_FINISH");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_finishdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_FINISHDATE");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_marks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_MARKS");
            // The only entry whose first flag is true, matching EV_NO's IsPrimaryKey column.
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_no", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EV_NO");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_project", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_PROJECT");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_raise", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_RAISE");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_raisedate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_RAISEDATE");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_rtmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_RTMARKS");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_stage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_STAGE");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_startdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_STARTDATE");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_status", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_STATUS");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_sucode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_SUCODE");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_type", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_TYPE");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_UPDATE");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_version", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_VERSION");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_veto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_VETO");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_wf_ve", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_WF_VE");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("ev_year", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EV_YEAR");
            // Collection slot 27 is registered with the same three false flags as the other
            // object-valued slots.
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("lK_EV_SU", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_EV_SU");
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("lU_EV_ST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_EV_ST");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("lU_EV_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_EV_TY");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("sy_md_dt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_MD_DT");
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_EVALUATE).GetField("sy_md_us", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_MD_US");
            // Registers the type with StringIdentity as its identity class, the 32-entry slot
            // array, null as the fourth argument, and the factory above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_EVALUATE), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fields, null, OpenAccessEnhancedCreateInstance);
            // Passes this type followed by 24 other types of the module, including the LK_EV_SU,
            // LU_EV_ST and LU_EV_TY targets used above. C_SUPPLIER and C_USER, from the
            // Organization namespace, are not listed.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(typeof(C_EVALUATE), typeof(C_YEAREVALUATE), typeof(LK_EV_DM), typeof(LK_EV_SU), typeof(LK_PO_EV), typeof(LK_SU_EV), typeof(LU_EV_DI), typeof(LU_EV_ST), typeof(LU_EV_TY), typeof(LU_SU_CLASS), typeof(LU_SU_TYPE), typeof(SYS_ERROR_LOG), typeof(SYS_ERROR_CODE), typeof(LK_SI_TEMPLATE), typeof(LK_TI_SE), typeof(LK_DF_DESKTOP), typeof(LU_US_PROFESSIONAL), typeof(LU_US_TITLE), typeof(SYS_AOP), typeof(SYS_LOG), typeof(LK_ST_LOG), typeof(LK_ST_PATH), typeof(C_DOCUMENT), typeof(T_FM_PR), typeof(T_LOG));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return 32 + OpenAccessEnhancedInheritedFieldCount; }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws MemberAccessException, whatever id is passed. This class supports
            // copying the key only from an identity into ev_no, not the other way.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be a StringIdentity, or the cast throws InvalidCastException. A null id
            // passes the cast and then fails on getKey with NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes the key field directly, so no state manager call or change tracking happens
            // for the key here.
            this.ev_no = (string)sid.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current ev_no. A null key gives an identity holding
            // null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_EVALUATE), this.ev_no);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given string without checking it against the
            // 20-character key length.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_EVALUATE), idString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the constructor sets defaults, the manager is attached, flags are
            // then read from that manager, and the key is copied last into ev_no.
            C_EVALUATE instance = new C_EVALUATE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow ReplaceStateManager, because ReplaceFlags does nothing while no manager
            // is attached. Without this step, flags would stay 0 and scalar accessors would ignore
            // the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but leaves ev_no null, since no identity is supplied.
            C_EVALUATE instance = new C_EVALUATE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        // END MANAGED BLOCK OpenAccess
    }
}
