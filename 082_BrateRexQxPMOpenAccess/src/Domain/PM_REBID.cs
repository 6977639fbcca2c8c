/*
 * Maps one row of the PM_REBID table to a Telerik OpenAccess persistent object with 21 managed
 * slots: 16 scalar columns plus 5 references that join through the PRB_PROJECTID, PRB_BIDID,
 * PRB_TENDERID and PRB_POID columns. Each public property forwards to a static Get/Set pair. When
 * a StateManager is attached (and, for scalars, the flags allow it), that pair routes the access
 * through the state manager. Otherwise it reads or writes the private backing field. The state
 * manager also drives the object through the OpenAccessEnhanced* members: it installs itself and
 * the flags, pulls values in by slot number and reads them back out. The static constructor
 * registers the slot table, the StringIdentity key type and a factory with
 * PersistentClassesRegistry, and the slot numbers used there must match those in every accessor
 * and in both switch statements.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// Objects can be serialized, but the state manager and flags fields are marked NonSerialized.
    /// A deserialized copy therefore starts with a null state manager and zero flags, and every
    /// accessor on it works only on the plain backing fields.
    /// </summary>
    [TableAttribute(@"PM_REBID")]
    [Serializable()]
    public class PM_REBID : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Primary key: a non-null string of up to 20 characters, carried at slot 12. It is the
        /// value placed in the StringIdentity built by OpenAccessEnhancedNewObjectIdInstance, and
        /// it is filled from an identity by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [ColumnAttribute(@"PRB_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string PRB_ID
        {
            get
            {
                // Unlike the other scalar getters, GetPRB_ID never asks the state manager, so this
                // always returns whatever is in the prB_ID field.
                return GetPRB_ID(this);
            }
            set
            {
                SetPRB_ID(this, value);
            }
        }
        
        /// <summary>
        /// Non-null project column at slot 15. Two associations, PM_PRO_LIST and PM_FSC_PRO_LIST,
        /// both declare it as their shared field, so one value here links both references.
        /// </summary>
        [ColumnAttribute(@"PRB_PROJECTID", IsNullable=false, Length=20)]
        public string PRB_PROJECTID
        {
            get
            {
                return GetPRB_PROJECTID(this);
            }
            set
            {
                SetPRB_PROJECTID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 20 characters at slot 6. It is the shared field of the
        /// PM_PRO_BID association, joined to that entity's BID_ID.
        /// </summary>
        [ColumnAttribute(@"PRB_BIDID", IsNullable=true, Length=20)]
        public string PRB_BIDID
        {
            get
            {
                return GetPRB_BIDID(this);
            }
            set
            {
                SetPRB_BIDID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column at slot 19. It is the shared field of the PM_TENDER_RESULT association,
        /// joined to RESULT_ID.
        /// </summary>
        [ColumnAttribute(@"PRB_TENDERID", IsNullable=true, Length=20)]
        public string PRB_TENDERID
        {
            get
            {
                return GetPRB_TENDERID(this);
            }
            set
            {
                SetPRB_TENDERID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column at slot 14. It is the shared field of the PM_PO_PURCHASEHEADER_B
        /// association, joined to PO_NO.
        /// </summary>
        [ColumnAttribute(@"PRB_POID", IsNullable=true, Length=20)]
        public string PRB_POID
        {
            get
            {
                return GetPRB_POID(this);
            }
            set
            {
                SetPRB_POID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 100 characters at slot 10, stored and returned as given. No
        /// defaulting or trimming happens in this class.
        /// </summary>
        [ColumnAttribute(@"PRB_CREATEUSER", IsNullable=true, Length=100)]
        public string PRB_CREATEUSER
        {
            get
            {
                return GetPRB_CREATEUSER(this);
            }
            set
            {
                SetPRB_CREATEUSER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date at slot 8. When it is managed, it moves through the state manager's
        /// GetNullableField and SetNullableField for DateTime, and a null value means the column
        /// holds no date.
        /// </summary>
        [ColumnAttribute(@"PRB_CREATEDATE", IsNullable=true)]
        public System.Nullable<DateTime> PRB_CREATEDATE
        {
            get
            {
                return GetPRB_CREATEDATE(this);
            }
            set
            {
                SetPRB_CREATEDATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date at slot 5, handled the same way as PRB_CREATEDATE. Nothing in this class
        /// ties it to PRB_STATE or any other column.
        /// </summary>
        [ColumnAttribute(@"PRB_APPROVEDDATE", IsNullable=true)]
        public System.Nullable<DateTime> PRB_APPROVEDDATE
        {
            get
            {
                return GetPRB_APPROVEDDATE(this);
            }
            set
            {
                SetPRB_APPROVEDDATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 100 characters at slot 20, which is the last slot.
        /// </summary>
        [ColumnAttribute(@"PRB_TYPE", IsNullable=true, Length=100)]
        public string PRB_TYPE
        {
            get
            {
                return GetPRB_TYPE(this);
            }
            set
            {
                SetPRB_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 20 characters at slot 7.
        /// </summary>
        [ColumnAttribute(@"PRB_COMPANYID", IsNullable=true, Length=20)]
        public string PRB_COMPANYID
        {
            get
            {
                return GetPRB_COMPANYID(this);
            }
            set
            {
                SetPRB_COMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 20 characters at slot 9.
        /// </summary>
        [ColumnAttribute(@"PRB_CREATEDEPT", IsNullable=true, Length=20)]
        public string PRB_CREATEDEPT
        {
            get
            {
                return GetPRB_CREATEDEPT(this);
            }
            set
            {
                SetPRB_CREATEDEPT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 2000 characters at slot 16. The Length value describes the
        /// column, and no length check is made in the setter.
        /// </summary>
        [ColumnAttribute(@"PRB_REASON", IsNullable=true, Length=2000)]
        public string PRB_REASON
        {
            get
            {
                return GetPRB_REASON(this);
            }
            set
            {
                SetPRB_REASON(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column of up to 20 characters at slot 18. No set of allowed values is enforced
        /// here.
        /// </summary>
        [ColumnAttribute(@"PRB_STATE", IsNullable=true, Length=20)]
        public string PRB_STATE
        {
            get
            {
                return GetPRB_STATE(this);
            }
            set
            {
                SetPRB_STATE(this, value);
            }
        }
        
        /// <summary>
        /// Reference at slot 3, loaded through the state manager's object-field calls when a state
        /// manager is attached. It is virtual, so a subclass can override it. It shares
        /// PRB_PROJECTID with PM_FSC_PRO_LIST below, joining it to PROJECT_ID.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields=@"PRB_PROJECTID", TargetFields=@"PROJECT_ID")]
        public virtual PM_PRO_LIST PM_PRO_LIST
        {
            get
            {
                return GetPM_PRO_LIST(this);
            }
            set
            {
                SetPM_PRO_LIST(this, value);
            }
        }
        
        /// <summary>
        /// Reference at slot 0. It joins the same PRB_PROJECTID value to FSC_PROJECT_ID of
        /// PM_FSC_PRO_LIST, so it and PM_PRO_LIST are found through one column.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields=@"PRB_PROJECTID", TargetFields=@"FSC_PROJECT_ID")]
        public virtual PM_FSC_PRO_LIST PM_FSC_PRO_LIST
        {
            get
            {
                return GetPM_FSC_PRO_LIST(this);
            }
            set
            {
                SetPM_FSC_PRO_LIST(this, value);
            }
        }
        
        /// <summary>
        /// Reference at slot 2, joined from PRB_BIDID to BID_ID. When PRB_BIDID is null, there is
        /// no key to join on.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields=@"PRB_BIDID", TargetFields=@"BID_ID")]
        public virtual PM_PRO_BID PM_PRO_BID
        {
            get
            {
                return GetPM_PRO_BID(this);
            }
            set
            {
                SetPM_PRO_BID(this, value);
            }
        }
        
        /// <summary>
        /// Reference at slot 4, joined from PRB_TENDERID to RESULT_ID.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields=@"PRB_TENDERID", TargetFields=@"RESULT_ID")]
        public virtual PM_TENDER_RESULT PM_TENDER_RESULT
        {
            get
            {
                return GetPM_TENDER_RESULT(this);
            }
            set
            {
                SetPM_TENDER_RESULT(this, value);
            }
        }
        
        /// <summary>
        /// Reference at slot 1, joined from PRB_POID to PO_NO.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields=@"PRB_POID", TargetFields=@"PO_NO")]
        public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B
        {
            get
            {
                return GetPM_PO_PURCHASEHEADER_B(this);
            }
            set
            {
                SetPM_PO_PURCHASEHEADER_B(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 2000 characters at slot 17.
        /// </summary>
        [ColumnAttribute(@"PRB_SITUATION", IsNullable=true, Length=2000)]
        public string PRB_SITUATION
        {
            get
            {
                return GetPRB_SITUATION(this);
            }
            set
            {
                SetPRB_SITUATION(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 10 characters at slot 13.
        /// </summary>
        [ColumnAttribute(@"PRB_IFSYNEAM", IsNullable=true, Length=10)]
        public string PRB_IFSYNEAM
        {
            get
            {
                return GetPRB_IFSYNEAM(this);
            }
            set
            {
                SetPRB_IFSYNEAM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text of up to 10 characters at slot 11.
        /// </summary>
        [ColumnAttribute(@"PRB_FSC", IsNullable=true, Length=10)]
        public string PRB_FSC
        {
            get
            {
                return GetPRB_FSC(this);
            }
            set
            {
                SetPRB_FSC(this, value);
            }
        }
        
        /// <summary>
        /// Private backing fields. The static constructor finds each one by its exact name through
        /// reflection, so renaming one makes its GetField lookup come back null. Each field's slot
        /// number is its position in the mdInfo array.
        /// </summary>
        string prB_ID;

        string prB_PROJECTID;

        string prB_BIDID;

        string prB_TENDERID;

        string prB_POID;

        string prB_CREATEUSER;

        System.Nullable<DateTime> prB_CREATEDATE;

        System.Nullable<DateTime> prB_APPROVEDDATE;

        string prB_TYPE;

        string prB_COMPANYID;

        string prB_CREATEDEPT;

        string prB_REASON;

        string prB_STATE;

        /// <summary>
        /// Backing fields for the five references, slots 0 to 4. They sort ahead of the prB_ fields
        /// because uppercase M comes before lowercase r in an ordinal comparison, and every slot
        /// number below follows that order.
        /// </summary>
        PM_PRO_LIST pM_PRO_LIST;

        PM_FSC_PRO_LIST pM_FSC_PRO_LIST;

        PM_PRO_BID pM_PRO_BID;

        PM_TENDER_RESULT pM_TENDER_RESULT;

        PM_PO_PURCHASEHEADER_B pM_PO_PURCHASEHEADER_B;

        string prB_SITUATION;

        string prB_IFSYNEAM;

        string prB_FSC;
        
        /// <summary>
        /// Zero because the class has no persistent base type (pcBaseType is null in the static
        /// constructor). Every slot index is written as local index plus this count, so 12 + 0
        /// gives slot 12 for prB_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Null until a state manager is installed through OpenAccessEnhancedReplaceStateManager.
        /// While it is null, every accessor uses the backing fields and every status query returns
        /// false or null.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
        /// consult the state manager only when this is above zero, and scalar setters whenever it
        /// is nonzero. With the default of 0, both use the local fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Equals the 21 entries in mdInfo and the 21 returned by
        /// OpenAccessEnhancedGetManagedFieldCount. All three must change together if a slot is
        /// added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 21;
        
        /// <summary>
        /// Leaves every field at its default: null references and strings, null dates, no state
        /// manager and flags 0. A new object therefore behaves as a plain in-memory value until it
        /// is managed.
        /// </summary>
        public PM_REBID()
        {
        }
        
        /// <summary>
        /// Reports false for an object with no state manager. Otherwise the answer comes from the
        /// state manager for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports false when no state manager is attached, so a detached or deserialized object
        /// never appears transactional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports false without a state manager, including for a freshly constructed object that
        /// has not yet been handed to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged to the state manager. Without a state manager the
        /// answer is false for any name, including null or an unknown name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports false without a state manager, so deletion status exists only while the object
        /// is managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when no state manager is attached. In that case no change is recorded, and
        /// no exception is raised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for an unmanaged object, so callers must handle a null persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for an unmanaged object. For a managed one, the state manager supplies the
        /// identity, which OpenAccessEnhancedNewObjectIdInstance can also build from prB_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. Reference getters check only for a state manager and never look at the
        /// flags. When the slot is not loaded, the state manager is given the current local value
        /// and its result is returned. Otherwise the local field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_LIST GetPM_FSC_PRO_LIST(PM_REBID owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                {
                    // The state manager returns an object, and the cast throws
                    // InvalidCastException if the result is not a PM_FSC_PRO_LIST.
                    return ((BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_LIST)(_localStateMgr.GetObjectField(owner, fieldIndex, owner.pM_FSC_PRO_LIST)));
                }
            }
            return owner.pM_FSC_PRO_LIST;
        }
        
        /// <summary>
        /// Writes slot 0. When a state manager is attached, it receives both the old local value
        /// and the new value, and the method returns without touching the local field. Only an
        /// unmanaged object stores the value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPM_FSC_PRO_LIST(PM_REBID owner, BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_LIST value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                _localStateMgr.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pM_FSC_PRO_LIST, value);
                return;
            }
            owner.pM_FSC_PRO_LIST = value;
        }
        
        /// <summary>
        /// Same lazy-read pattern at slot 1. With no state manager, or once the slot is loaded, the
        /// local field is returned as is, even if it is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B GetPM_PO_PURCHASEHEADER_B(PM_REBID owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B)(_localStateMgr.GetObjectField(owner, fieldIndex, owner.pM_PO_PURCHASEHEADER_B)));
                }
            }
            return owner.pM_PO_PURCHASEHEADER_B;
        }
        
        /// <summary>
        /// Writes slot 1, handing the old and new values to the state manager when one is attached.
        /// With no state manager, the local field is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPM_PO_PURCHASEHEADER_B(PM_REBID owner, BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                _localStateMgr.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.pM_PO_PURCHASEHEADER_B, value);
                return;
            }
            owner.pM_PO_PURCHASEHEADER_B = value;
        }
        
        /// <summary>
        /// Lazy read of slot 2, with the same checks as the other reference getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID GetPM_PRO_BID(PM_REBID owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID)(_localStateMgr.GetObjectField(owner, fieldIndex, owner.pM_PRO_BID)));
                }
            }
            return owner.pM_PRO_BID;
        }
        
        /// <summary>
        /// Writes slot 2. A managed object leaves pM_PRO_BID unchanged here, and the state manager
        /// owns the update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPM_PRO_BID(PM_REBID owner, BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                _localStateMgr.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pM_PRO_BID, value);
                return;
            }
            owner.pM_PRO_BID = value;
        }
        
        /// <summary>
        /// Lazy read of slot 3. The cast throws if the state manager yields an object of another
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST GetPM_PRO_LIST(PM_REBID owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST)(_localStateMgr.GetObjectField(owner, fieldIndex, owner.pM_PRO_LIST)));
                }
            }
            return owner.pM_PRO_LIST;
        }
        
        /// <summary>
        /// Writes slot 3, through the state manager when present and to the field otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPM_PRO_LIST(PM_REBID owner, BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                _localStateMgr.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pM_PRO_LIST, value);
                return;
            }
            owner.pM_PRO_LIST = value;
        }
        
        /// <summary>
        /// Lazy read of slot 4, with the same checks as the other reference getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT GetPM_TENDER_RESULT(PM_REBID owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                {
                    return ((BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT)(_localStateMgr.GetObjectField(owner, fieldIndex, owner.pM_TENDER_RESULT)));
                }
            }
            return owner.pM_TENDER_RESULT;
        }
        
        /// <summary>
        /// Writes slot 4, through the state manager when present and to the field otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPM_TENDER_RESULT(PM_REBID owner, BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                _localStateMgr.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.pM_TENDER_RESULT, value);
                return;
            }
            owner.pM_TENDER_RESULT = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 5. It has three gates, in order: positive flags, an attached
        /// state manager, and the slot not yet loaded. Only when all three pass is the value
        /// fetched through GetNullableField. For example, flags 0 with a state manager attached
        /// still returns the local field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetPRB_APPROVEDDATE(PM_REBID owner)
        {
            // The test is greater than zero, while the scalar setters test not-equal-to-zero. A
            // negative flags value therefore reads locally but writes through the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetNullableField<System.DateTime>(owner, fieldIndex, owner.prB_APPROVEDDATE);
                    }
                }
            }
            return owner.prB_APPROVEDDATE;
        }
        
        /// <summary>
        /// Scalar setter for slot 5. With nonzero flags and a state manager, the state manager
        /// receives the old and new values, and the local field is left as it was. In any other
        /// case the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_APPROVEDDATE(PM_REBID owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.prB_APPROVEDDATE, value);
                    return;
                }
            }
            owner.prB_APPROVEDDATE = value;
        }
        
        /// <summary>
        /// Slot 6, read through GetStringField under the same three gates. A null string is
        /// returned as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_BIDID(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_BIDID);
                    }
                }
            }
            return owner.prB_BIDID;
        }
        
        /// <summary>
        /// Slot 6 setter. A null value is passed on or stored like any other value, since no check
        /// exists here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_BIDID(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.prB_BIDID, value);
                    return;
                }
            }
            owner.prB_BIDID = value;
        }
        
        /// <summary>
        /// Slot 7 getter, with positive flags, a state manager and an unloaded slot required before
        /// the state manager is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_COMPANYID(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_COMPANYID);
                    }
                }
            }
            return owner.prB_COMPANYID;
        }
        
        /// <summary>
        /// Slot 7 setter, routed through the state manager only when the flags are nonzero and a
        /// state manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_COMPANYID(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.prB_COMPANYID, value);
                    return;
                }
            }
            owner.prB_COMPANYID = value;
        }
        
        /// <summary>
        /// Slot 8 getter. It uses the nullable DateTime path, so an unset date comes back as null
        /// rather than a default DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> GetPRB_CREATEDATE(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetNullableField<System.DateTime>(owner, fieldIndex, owner.prB_CREATEDATE);
                    }
                }
            }
            return owner.prB_CREATEDATE;
        }
        
        /// <summary>
        /// Slot 8 setter, taking the nullable DateTime path for managed objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_CREATEDATE(PM_REBID owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.prB_CREATEDATE, value);
                    return;
                }
            }
            owner.prB_CREATEDATE = value;
        }
        
        /// <summary>
        /// Slot 9 getter, with the same gating as the other string columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_CREATEDEPT(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_CREATEDEPT);
                    }
                }
            }
            return owner.prB_CREATEDEPT;
        }
        
        /// <summary>
        /// Slot 9 setter, with the same gating as the other string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_CREATEDEPT(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.prB_CREATEDEPT, value);
                    return;
                }
            }
            owner.prB_CREATEDEPT = value;
        }
        
        /// <summary>
        /// Slot 10 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_CREATEUSER(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_CREATEUSER);
                    }
                }
            }
            return owner.prB_CREATEUSER;
        }
        
        /// <summary>
        /// Slot 10 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_CREATEUSER(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.prB_CREATEUSER, value);
                    return;
                }
            }
            owner.prB_CREATEUSER = value;
        }
        
        /// <summary>
        /// Slot 11 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_FSC(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_FSC);
                    }
                }
            }
            return owner.prB_FSC;
        }
        
        /// <summary>
        /// Slot 11 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_FSC(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.prB_FSC, value);
                    return;
                }
            }
            owner.prB_FSC = value;
        }
        
        /// <summary>
        /// The key getter skips the state manager and the flags entirely. Whatever was last stored
        /// in prB_ID, by the setter on an unmanaged object, by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by OpenAccessEnhancedReplaceField slot
        /// 12, is what callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_ID(PM_REBID owner)
        {
            return owner.prB_ID;
        }
        
        /// <summary>
        /// The key setter checks only for a state manager, ignoring the flags. So on any managed
        /// object, even one with flags 0, a new key goes to the state manager for slot 12 and the
        /// local prB_ID keeps its old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_ID(PM_REBID owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
            if ((_localStateMgr != null))
            {
                _localStateMgr.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.prB_ID, value);
                return;
            }
            owner.prB_ID = value;
        }
        
        /// <summary>
        /// Slot 13 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_IFSYNEAM(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_IFSYNEAM);
                    }
                }
            }
            return owner.prB_IFSYNEAM;
        }
        
        /// <summary>
        /// Slot 13 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_IFSYNEAM(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.prB_IFSYNEAM, value);
                    return;
                }
            }
            owner.prB_IFSYNEAM = value;
        }
        
        /// <summary>
        /// Slot 14 getter. This column also feeds the PM_PO_PURCHASEHEADER_B association.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_POID(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_POID);
                    }
                }
            }
            return owner.prB_POID;
        }
        
        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_POID(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.prB_POID, value);
                    return;
                }
            }
            owner.prB_POID = value;
        }
        
        /// <summary>
        /// Slot 15 getter. PRB_PROJECTID reads come here, and so do the two project associations'
        /// shared field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_PROJECTID(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_PROJECTID);
                    }
                }
            }
            return owner.prB_PROJECTID;
        }
        
        /// <summary>
        /// Slot 15 setter. On a managed object the state manager receives the change, and the local
        /// prB_PROJECTID stays as it was until the state manager replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_PROJECTID(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.prB_PROJECTID, value);
                    return;
                }
            }
            owner.prB_PROJECTID = value;
        }
        
        /// <summary>
        /// Slot 16 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_REASON(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_REASON);
                    }
                }
            }
            return owner.prB_REASON;
        }
        
        /// <summary>
        /// Slot 16 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_REASON(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.prB_REASON, value);
                    return;
                }
            }
            owner.prB_REASON = value;
        }
        
        /// <summary>
        /// Slot 17 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_SITUATION(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_SITUATION);
                    }
                }
            }
            return owner.prB_SITUATION;
        }
        
        /// <summary>
        /// Slot 17 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_SITUATION(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.prB_SITUATION, value);
                    return;
                }
            }
            owner.prB_SITUATION = value;
        }
        
        /// <summary>
        /// Slot 18 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_STATE(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_STATE);
                    }
                }
            }
            return owner.prB_STATE;
        }
        
        /// <summary>
        /// Slot 18 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_STATE(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.prB_STATE, value);
                    return;
                }
            }
            owner.prB_STATE = value;
        }
        
        /// <summary>
        /// Slot 19 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_TENDERID(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_TENDERID);
                    }
                }
            }
            return owner.prB_TENDERID;
        }
        
        /// <summary>
        /// Slot 19 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_TENDERID(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.prB_TENDERID, value);
                    return;
                }
            }
            owner.prB_TENDERID = value;
        }
        
        /// <summary>
        /// Slot 20 getter, the last slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPRB_TYPE(PM_REBID owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if ((_localStateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return _localStateMgr.GetStringField(owner, fieldIndex, owner.prB_TYPE);
                    }
                }
            }
            return owner.prB_TYPE;
        }
        
        /// <summary>
        /// Slot 20 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPRB_TYPE(PM_REBID owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _localStateMgr = owner.OpenAccessEnhancedStateManager;
                if ((_localStateMgr != null))
                {
                    _localStateMgr.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.prB_TYPE, value);
                    return;
                }
            }
            owner.prB_TYPE = value;
        }
        
        /// <summary>
        /// With no current state manager, the argument is stored as is; a new object takes this
        /// path. With one already attached, the current state manager decides what to keep by way
        /// of ReplacingStateManager, and its return value becomes the new state manager, so a
        /// managed object cannot be switched over without the current owner's say.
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
        /// The state manager pushes one value into the object by absolute slot number, and the
        /// value is written straight into the backing field, bypassing the Set methods. There is no
        /// null check: with no state manager attached, the call throws NullReferenceException.
        /// Example: fieldNumber 12 minus an inherited count of 0 gives case 12, which assigns
        /// prB_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute slot number into this class's
            // local case label. Here it is always a subtraction of 0.
            int _fieldToSet = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (_fieldToSet)
            {
                case 0:
                    this.pM_FSC_PRO_LIST = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_FSC_PRO_LIST)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.pM_PO_PURCHASEHEADER_B = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this.pM_PRO_BID = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this.pM_PRO_LIST = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.pM_TENDER_RESULT = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this.prB_APPROVEDDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.prB_BIDID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.prB_COMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.prB_CREATEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this.prB_CREATEDEPT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.prB_CREATEUSER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.prB_FSC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.prB_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.prB_IFSYNEAM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.prB_POID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.prB_PROJECTID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.prB_REASON = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.prB_SITUATION = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.prB_STATE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.prB_TENDERID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.prB_TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 20 lands here and throws MemberAccessException. Fields
                // already replaced in an earlier call stay replaced.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: each case hands the current backing-field value of one slot
        /// to the state manager, again without going through the Get methods. It also requires an
        /// attached state manager, and the case numbers must stay identical to those in
        /// ReplaceField and in mdInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int _fieldToProvide = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (_fieldToProvide)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pM_FSC_PRO_LIST);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pM_PO_PURCHASEHEADER_B);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pM_PRO_BID);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pM_PRO_LIST);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pM_TENDER_RESULT);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.prB_APPROVEDDATE);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_BIDID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_COMPANYID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.prB_CREATEDATE);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_CREATEDEPT);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_CREATEUSER);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_FSC);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_ID);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_IFSYNEAM);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_POID);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_PROJECTID);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_REASON);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_SITUATION);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_STATE);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_TENDERID);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prB_TYPE);
                    break;
                // Thrown for any slot outside 0 to 20, the same range as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives the state manager a chance to act before serialization. Without a state manager,
        /// nothing happens, and the NonSerialized fields are simply dropped from the serialized
        /// form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the local flags from the state manager. It must run after a state manager is
        /// installed: with none attached, it returns early and the flags keep their old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. A null array throws NullReferenceException, an
        /// empty one does nothing, and a duplicate slot is replaced twice. An invalid slot throws
        /// partway through, after the earlier slots have been applied.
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
        /// Provides each listed slot in order, with the same null, empty, duplicate and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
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
        /// Always throws. The key is the single prB_ID string carried in a StringIdentity, so
        /// identities are built by OpenAccessEnhancedNewObjectIdInstance and read back by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key from an identity into prB_ID directly, with no state-manager call or
        /// dirty marking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for an identity of another type. A null id
            // casts to null, and the next line then throws NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.prB_ID = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current local prB_ID, tagged with this type. Because
        /// GetPRB_ID also reads the local field, both agree on the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID), this.prB_ID);
        }
        
        /// <summary>
        /// Builds an identity for this type from a caller-supplied key string, independent of any
        /// instance's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for an existing identity. The order matters: the state
        /// manager is installed first, so that OpenAccessEnhancedReplaceFlags does not return
        /// early, and the key is copied last from the identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID result = new BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Only the key is filled in here. Other slots keep their defaults until the state
            // manager supplies them through OpenAccessEnhancedReplaceField or the lazy getters.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above, minus the key copy, so prB_ID stays null until it is set or
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID result = new BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor. It returns a bare instance
        /// with no state manager and flags 0, so the caller must attach a state manager before the
        /// object is managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_REBID();
            return ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(instance));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It describes the 21 slots to the OpenAccess
        /// runtime and registers the type with its key type and factory. An exception here would
        /// surface as a TypeInitializationException on first use of PM_REBID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_REBID()
        {
            // Array size and element positions define the slot numbers. Each index here must match
            // the case labels in ReplaceField and ProvideField and the constants in every Get/Set
            // method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] mdInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
            // The lookup uses Instance and NonPublic, which matches the private backing fields.
            // The trailing string is the property name for this slot. The three flags are all
            // false for each of the five reference slots.
            mdInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("pM_FSC_PRO_LIST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_FSC_PRO_LIST");
            mdInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("pM_PO_PURCHASEHEADER_B", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PO_PURCHASEHEADER_B");
            mdInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("pM_PRO_BID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_BID");
            mdInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("pM_PRO_LIST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_LIST");
            mdInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("pM_TENDER_RESULT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_TENDER_RESULT");
            mdInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_APPROVEDDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_APPROVEDDATE");
            mdInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_BIDID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_BIDID");
            mdInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_COMPANYID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_COMPANYID");
            mdInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_CREATEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_CREATEDATE");
            mdInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_CREATEDEPT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_CREATEDEPT");
            mdInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_CREATEUSER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_CREATEUSER");
            mdInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_FSC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_FSC");
            // Slot 12 is the only entry whose first flag is true and second flag is false, the
            // pattern reserved for the key field prB_ID. Every other scalar slot uses false, true,
            // false.
            mdInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PRB_ID");
            mdInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_IFSYNEAM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_IFSYNEAM");
            mdInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_POID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_POID");
            mdInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_PROJECTID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_PROJECTID");
            mdInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_REASON", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_REASON");
            mdInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_SITUATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_SITUATION");
            mdInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_STATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_STATE");
            mdInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_TENDERID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_TENDERID");
            mdInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_REBID).GetField("prB_TYPE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRB_TYPE");
            // A null base type means no persistent superclass, which is why
            // OpenAccessEnhancedInheritedFieldCount is 0.
            System.Type pcBaseType = null;
            // Single string key, matching the StringIdentity casts and constructions in the
            // identity methods above.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its identity type, the slot table, the base type and the factory
            // delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_REBID), idType, mdInfo, pcBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 21 + 0 = 21, the same count as mdInfo and OpenAccessEnhancedSlotCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 21 + OpenAccessEnhancedInheritedFieldCount;
        }
    }
}
