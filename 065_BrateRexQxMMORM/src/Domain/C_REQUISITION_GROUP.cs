/*
 * Maps one row of the C_REQUISITION_GROUP table, keyed by the string RQ_GROUP_CODE, onto a
 * persistable object with scalar columns and two references, one to PO_REQUISITION and one to
 * C_USER. Each public property forwards to a static getter and setter pair. That pair goes through
 * the attached state manager when one exists, and otherwise reads or writes the private backing
 * field directly. The state manager pushes values in through ReplaceField and pulls them out
 * through ProvideField, both using slot numbers 0 to 25. The static constructor registers those 26
 * slots in the same order, along with a StringIdentity id type and a factory. Object ids are built
 * from and copied back into rQ_GROUP_CODE.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System.Diagnostics;
    using Telerik.OpenAccess.SPI.dataobjects;
    using BrateRex.Qx.Public.Organization;


    /// <summary>
    /// Marked Serializable, but the state manager and flags fields are NonSerialized. A serialized
    /// copy therefore carries only the data fields. After deserialization its manager is null and
    /// its flags are zero, so every accessor falls through to plain field access.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_REQUISITION_GROUP")]
    public class C_REQUISITION_GROUP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {
        #region Fields

        /// <summary>
        /// Backing field for the primary key. It is slot 6 in the registry array, in ReplaceField
        /// and in ProvideField. Its getter returns it without consulting the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_GROUP_CODE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_REFERENCENO;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_ORDERNO;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_LOCATION;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int rQ_ITEMTYPE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_LOCALPOLICYNO;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_ITEMREFNO;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_ITEMSUMMARY;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_COSTCENTRE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_IWONO;
        
        /// <summary>
        /// Nullable so that a missing quantity can be held as null rather than 0.0. It is slot 18
        /// and uses the Nullable variants of the state manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> rQ_QUANTITY;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_ORIGINATOR;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_BUYER;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_PURCHASEREASON;
        
        /// <summary>
        /// Plain int, so an unset status holds 0. It is slot 21 and goes through
        /// GetField&lt;int&gt; and SetField&lt;int&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int rQ_STATUS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sUB_PERSON_CODE;
        
        /// <summary>
        /// Nullable date stored in slot 19, paired with sUB_DATE in slot 22. Both use
        /// GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> rQ_RAISEDDATE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> sUB_DATE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sUB_DEPARTMENT;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string sUB_PERSON_NAME;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rEMARK;
        
        /// <summary>
        /// Int status for the group as a whole, separate from rQ_STATUS. It is slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int rQ_GROUP_STATUS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> rQ_GROUP_TOTAL;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rQ_CODE;
        
        /// <summary>
        /// Reference field behind the PO_REQUISITION association, slot 1. It is accessed through
        /// the object-field calls rather than the string or value calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PO_REQUISITION pO_REQUISITION;
        
        /// <summary>
        /// Reference field behind the C_USER association, slot 0. The static constructor finds it
        /// by the literal name "_C_USER" through reflection, so renaming this field without
        /// updating that string breaks the lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER _C_USER;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every slot number is written as
        /// a local index plus this value: REMARK's slot is 2 + 0 = 2, and ReplaceField subtracts it
        /// again before switching.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is not attached. Every accessor and query method tests for null
        /// first and then falls back to the backing field, false, null or a no-op.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags from the state manager. Scalar getters
        /// go through the manager only when this is greater than 0, and scalar setters only when it
        /// is non-zero. A detached object keeps 0 and therefore uses the fields directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 26 by the static constructor, matching the 26 fieldInfos entries and switch cases
        /// 0 to 25. OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion

        #region Properties

        /// <summary>
        /// Primary key column of up to 50 characters. Reading it never involves the state manager,
        /// but writing it goes to the manager whenever one is attached, whatever the flags are.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_GROUP_CODE", IsPrimaryKey=true, Length=50)]
        public string RQ_GROUP_CODE
        {
            get
            {
                return OpenAccessEnhancedGetRQ_GROUP_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_GROUP_CODE(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_REFERENCENO", Length=15)]
        public string RQ_REFERENCENO
        {
            get
            {
                return OpenAccessEnhancedGetRQ_REFERENCENO(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_REFERENCENO(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_ORDERNO", Length=15)]
        public string RQ_ORDERNO
        {
            get
            {
                return OpenAccessEnhancedGetRQ_ORDERNO(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_ORDERNO(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_LOCATION", Length=20)]
        public string RQ_LOCATION
        {
            get
            {
                return OpenAccessEnhancedGetRQ_LOCATION(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_LOCATION(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Int column for the item type. It is stored in slot 11 and defaults to 0 when never set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_ITEMTYPE", Length=2)]
        public int RQ_ITEMTYPE
        {
            get
            {
                return OpenAccessEnhancedGetRQ_ITEMTYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_ITEMTYPE(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_LOCALPOLICYNO", Length=20)]
        public string RQ_LOCALPOLICYNO
        {
            get
            {
                return OpenAccessEnhancedGetRQ_LOCALPOLICYNO(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_LOCALPOLICYNO(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_ITEMREFNO", Length=20)]
        public string RQ_ITEMREFNO
        {
            get
            {
                return OpenAccessEnhancedGetRQ_ITEMREFNO(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_ITEMREFNO(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_ITEMSUMMARY", Length=255)]
        public string RQ_ITEMSUMMARY
        {
            get
            {
                return OpenAccessEnhancedGetRQ_ITEMSUMMARY(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_ITEMSUMMARY(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_COSTCENTRE", Length=20)]
        public string RQ_COSTCENTRE
        {
            get
            {
                return OpenAccessEnhancedGetRQ_COSTCENTRE(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_COSTCENTRE(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_IWONO", Length=20)]
        public string RQ_IWONO
        {
            get
            {
                return OpenAccessEnhancedGetRQ_IWONO(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_IWONO(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Explicitly nullable column. A null value passes through SetNullableField&lt;double&gt;
        /// unchanged rather than being turned into zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_QUANTITY", IsNullable=true)]
        public System.Nullable<double> RQ_QUANTITY
        {
            get
            {
                return OpenAccessEnhancedGetRQ_QUANTITY(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_QUANTITY(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_ORIGINATOR", Length=20)]
        public string RQ_ORIGINATOR
        {
            get
            {
                return OpenAccessEnhancedGetRQ_ORIGINATOR(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_ORIGINATOR(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_BUYER", Length=20)]
        public string RQ_BUYER
        {
            get
            {
                return OpenAccessEnhancedGetRQ_BUYER(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_BUYER(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("RQ_PURCHASEREASON", Length=255)]
        public string RQ_PURCHASEREASON
        {
            get
            {
                return OpenAccessEnhancedGetRQ_PURCHASEREASON(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_PURCHASEREASON(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Int status column in slot 21. This per-row status is distinct from RQ_GROUP_STATUS in
        /// slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_STATUS", Length=2)]
        public int RQ_STATUS
        {
            get
            {
                return OpenAccessEnhancedGetRQ_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_STATUS(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Holds the same value that the C_USER association below joins on. The string lives in
        /// slot 24 and the reference in slot 0, so they are two independent backing fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUB_PERSON_CODE", Length=30)]
        public string SUB_PERSON_CODE
        {
            get
            {
                return OpenAccessEnhancedGetSUB_PERSON_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetSUB_PERSON_CODE(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Nullable date column. Its accessors use the DateTime Nullable overloads in slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_RAISEDDATE", Length=8)]
        public System.Nullable<System.DateTime> RQ_RAISEDDATE
        {
            get
            {
                return OpenAccessEnhancedGetRQ_RAISEDDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_RAISEDDATE(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("SUB_DATE", Length=8)]
        public System.Nullable<System.DateTime> SUB_DATE
        {
            get
            {
                return OpenAccessEnhancedGetSUB_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetSUB_DATE(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("SUB_DEPARTMENT", Length=20)]
        public string SUB_DEPARTMENT
        {
            get
            {
                return OpenAccessEnhancedGetSUB_DEPARTMENT(this);
            }
            set
            {
                OpenAccessEnhancedSetSUB_DEPARTMENT(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("SUB_PERSON_NAME", Length=20)]
        public string SUB_PERSON_NAME
        {
            get
            {
                return OpenAccessEnhancedGetSUB_PERSON_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSetSUB_PERSON_NAME(this, value);
            }
        }

        #endregion
    
        #region Properties

        [Telerik.OpenAccess.ColumnAttribute("REMARK", Length=500)]
        public string REMARK
        {
            get
            {
                return OpenAccessEnhancedGetREMARK(this);
            }
            set
            {
                OpenAccessEnhancedSetREMARK(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Int column in slot 7, read through GetField&lt;int&gt;. An unset value is 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_GROUP_STATUS", Length=20)]
        public int RQ_GROUP_STATUS
        {
            get
            {
                return OpenAccessEnhancedGetRQ_GROUP_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_GROUP_STATUS(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// Nullable double column in slot 8, handled the same way as RQ_QUANTITY but in its own
        /// slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_GROUP_TOTAL", IsNullable=true)]
        public System.Nullable<double> RQ_GROUP_TOTAL
        {
            get
            {
                return OpenAccessEnhancedGetRQ_GROUP_TOTAL(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_GROUP_TOTAL(this, value);
            }
        }

        #endregion
    
        #region Properties

        /// <summary>
        /// String column in slot 4. It is stored independently of the primary key RQ_GROUP_CODE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RQ_CODE", Length=20)]
        public string RQ_CODE
        {
            get
            {
                return OpenAccessEnhancedGetRQ_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetRQ_CODE(this, value);
            }
        }

        #endregion
    
        #region Relations

        /// <summary>
        /// The association reuses this object's own key column RQ_GROUP_CODE as the link to
        /// RQ_GROUP_ID on PO_REQUISITION. The property is virtual and forwards to the slot 1
        /// accessors.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RQ_GROUP_CODE", TargetFields="RQ_GROUP_ID")]
        public virtual PO_REQUISITION PO_REQUISITION
        {
            get
            {
                return OpenAccessEnhancedGetPO_REQUISITION(this);
            }
            set
            {
                OpenAccessEnhancedSetPO_REQUISITION(this, value);
            }
        }

        #endregion
    
        #region Relations

        /// <summary>
        /// The association reuses SUB_PERSON_CODE as the link to US_CODE on C_USER. The property is
        /// virtual and forwards to the slot 0 accessors.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SUB_PERSON_CODE", TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get
            {
                return OpenAccessEnhancedGet_C_USER(this);
            }
            set
            {
                OpenAccessEnhancedSet_C_USER(this, value);
            }
        }    

        #endregion

        #region Store and OID handling

        /// <summary>
        /// Returns false for a detached object and otherwise reports whatever the state manager
        /// says about persistence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false when no state manager is attached. Otherwise the manager decides whether
        /// the object takes part in a transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when detached, so a freshly constructed instance reports not new until a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged, and this method does no validation of its
        /// own. A detached object always answers false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns false for a detached object, otherwise the manager's deleted state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// A silent no-op without a state manager, so marking a field dirty on a detached instance
        /// has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns null when detached, so callers must handle null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        #endregion

        #region Store and OID handling

        /// <summary>
        /// Returns null for a detached object. Otherwise the manager supplies the id, which for
        /// this type is built from the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion

        #region Association Accessor

        /// <summary>
        /// Unlike the scalar getters, this checks only for a manager and not the flags. When
        /// attached and slot 0 is reported not loaded, GetObjectField supplies the value and
        /// receives the current _C_USER as its last argument. In every other case the field is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGet_C_USER(C_REQUISITION_GROUP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
            if (cSM != null)
            {
                int cFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                // The result is cast to C_USER, so a manager returning another type would throw
                // InvalidCastException here.
                if (!cSM.IsLoaded(owner, cFieldIndex)) return (BrateRex.Qx.Public.Organization.C_USER)cSM.GetObjectField(owner, cFieldIndex, owner._C_USER);
            }
            return owner._C_USER;
        }
    
        /// <summary>
        /// When attached, the old and new references both go to SetObjectField, and this method
        /// does not assign _C_USER itself. Only a detached object has the field written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        public static void OpenAccessEnhancedSet_C_USER(C_REQUISITION_GROUP owner, global::BrateRex.Qx.Public.Organization.C_USER value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
            if (cSM != null)
            {
                cSM.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._C_USER, value);
            }
            else
            {
                owner._C_USER = value;
            }
        }

        #endregion        
    
        #region Association Accessor

        /// <summary>
        /// Same pattern as the C_USER getter, but for slot 1. Flags are not consulted, only whether
        /// a manager exists and whether the slot is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static PO_REQUISITION OpenAccessEnhancedGetPO_REQUISITION(C_REQUISITION_GROUP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
            if (cSM != null)
            {
                int cFieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!cSM.IsLoaded(owner, cFieldIndex)) return (PO_REQUISITION)cSM.GetObjectField(owner, cFieldIndex, owner.pO_REQUISITION);
            }
            return owner.pO_REQUISITION;
        }
    
        /// <summary>
        /// Attached objects hand the old and new PO_REQUISITION to the manager for slot 1. Detached
        /// ones assign pO_REQUISITION directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    
        public static void OpenAccessEnhancedSetPO_REQUISITION(C_REQUISITION_GROUP owner, PO_REQUISITION value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
            if (cSM != null)
            {
                cSM.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.pO_REQUISITION, value);
            }
            else
            {
                owner.pO_REQUISITION = value;
            }
        }

        #endregion        
    
        #region Getter

        /// <summary>
        /// The pattern shared by every scalar getter except the key. With flags 0, or no manager,
        /// rEMARK is returned as is. With flags 1, a manager and slot 2 reported not loaded, the
        /// value comes from GetStringField instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREMARK(C_REQUISITION_GROUP owner)
        {
            // Copied into an int so the short flag can be compared once. Only positive values lead
            // into the manager path.
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rEMARK);
                }
            }
            return owner.rEMARK;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// The pattern shared by every scalar setter except the key. With non-zero flags and a
        /// manager, the old and new strings go to SetStringField for slot 2 and the method returns
        /// without touching rEMARK. Otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREMARK(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.rEMARK, value);
                    // This early return is what keeps the field write below from happening
                    // alongside the manager call.
                    return;
                }
            }
            owner.rEMARK = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 3 string getter. It falls back to rQ_BUYER when flags are not positive, no manager
        /// is attached or the slot counts as loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_BUYER(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_BUYER);
                }
            }
            return owner.rQ_BUYER;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 3 string setter. It goes to the manager only when flags are non-zero and a manager
        /// exists, and otherwise writes rQ_BUYER.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_BUYER(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_BUYER, value);
                    return;
                }
            }
            owner.rQ_BUYER = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 4 getter for RQ_CODE, following the same flags, manager and loaded checks as
        /// REMARK.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_CODE(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_CODE);
                }
            }
            return owner.rQ_CODE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 4 setter for RQ_CODE. The manager receives both the previous and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_CODE(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_CODE, value);
                    return;
                }
            }
            owner.rQ_CODE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 5 getter for the cost centre string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_COSTCENTRE(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_COSTCENTRE);
                }
            }
            return owner.rQ_COSTCENTRE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 5 setter. With flags 0 the value lands directly in rQ_COSTCENTRE even when a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_COSTCENTRE(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_COSTCENTRE, value);
                    return;
                }
            }
            owner.rQ_COSTCENTRE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// The key getter has no flags, manager or loaded check, so it always returns the in-memory
        /// key. That field is filled by the setter, ReplaceField case 6 or
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_GROUP_CODE(C_REQUISITION_GROUP owner)
        {
            return owner.rQ_GROUP_CODE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Unlike the other setters, this ignores the flags: any attached manager receives the
        /// change for slot 6. Only a detached object gets rQ_GROUP_CODE assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GROUP_CODE(C_REQUISITION_GROUP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;            
            if (cSM != null)
            {
                cSM.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_GROUP_CODE, value);
                return;
            }
            owner.rQ_GROUP_CODE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 7 int getter. When routed through the manager it uses GetField&lt;int&gt;, passing
        /// the current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetRQ_GROUP_STATUS(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetField<int>(owner, cFieldIndex, owner.rQ_GROUP_STATUS);
                }
            }
            return owner.rQ_GROUP_STATUS;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 7 int setter, using SetField&lt;int&gt; when flags are non-zero and a manager is
        /// present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GROUP_STATUS(C_REQUISITION_GROUP owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_GROUP_STATUS, value);
                    return;
                }
            }
            owner.rQ_GROUP_STATUS = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 8 nullable double getter. A null total is returned as null, not zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetRQ_GROUP_TOTAL(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetNullableField<double>(owner, cFieldIndex, owner.rQ_GROUP_TOTAL);
                }
            }
            return owner.rQ_GROUP_TOTAL;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 8 setter. SetNullableField&lt;double&gt; receives the old and new nullable values,
        /// so null is allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_GROUP_TOTAL(C_REQUISITION_GROUP owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_GROUP_TOTAL, value);
                    return;
                }
            }
            owner.rQ_GROUP_TOTAL = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 9 string getter for the item reference number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_ITEMREFNO(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_ITEMREFNO);
                }
            }
            return owner.rQ_ITEMREFNO;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 9 setter for the item reference number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_ITEMREFNO(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_ITEMREFNO, value);
                    return;
                }
            }
            owner.rQ_ITEMREFNO = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 10 string getter for the item summary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_ITEMSUMMARY(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_ITEMSUMMARY);
                }
            }
            return owner.rQ_ITEMSUMMARY;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 10 setter. The string is passed through without any length check against the
        /// column's declared 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_ITEMSUMMARY(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_ITEMSUMMARY, value);
                    return;
                }
            }
            owner.rQ_ITEMSUMMARY = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 11 int getter for the item type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetRQ_ITEMTYPE(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetField<int>(owner, cFieldIndex, owner.rQ_ITEMTYPE);
                }
            }
            return owner.rQ_ITEMTYPE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 11 int setter for the item type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_ITEMTYPE(C_REQUISITION_GROUP owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_ITEMTYPE, value);
                    return;
                }
            }
            owner.rQ_ITEMTYPE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 12 string getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_IWONO(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_IWONO);
                }
            }
            return owner.rQ_IWONO;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 12 string setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_IWONO(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_IWONO, value);
                    return;
                }
            }
            owner.rQ_IWONO = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 13 string getter for the local policy number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_LOCALPOLICYNO(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_LOCALPOLICYNO);
                }
            }
            return owner.rQ_LOCALPOLICYNO;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 13 string setter for the local policy number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_LOCALPOLICYNO(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_LOCALPOLICYNO, value);
                    return;
                }
            }
            owner.rQ_LOCALPOLICYNO = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 14 string getter for the location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_LOCATION(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_LOCATION);
                }
            }
            return owner.rQ_LOCATION;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 14 string setter for the location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_LOCATION(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_LOCATION, value);
                    return;
                }
            }
            owner.rQ_LOCATION = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 15 string getter for the order number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_ORDERNO(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_ORDERNO);
                }
            }
            return owner.rQ_ORDERNO;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 15 string setter for the order number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_ORDERNO(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_ORDERNO, value);
                    return;
                }
            }
            owner.rQ_ORDERNO = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 16 string getter for the originator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_ORIGINATOR(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_ORIGINATOR);
                }
            }
            return owner.rQ_ORIGINATOR;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 16 string setter for the originator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_ORIGINATOR(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_ORIGINATOR, value);
                    return;
                }
            }
            owner.rQ_ORIGINATOR = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 17 string getter for the purchase reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_PURCHASEREASON(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_PURCHASEREASON);
                }
            }
            return owner.rQ_PURCHASEREASON;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 17 string setter for the purchase reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_PURCHASEREASON(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_PURCHASEREASON, value);
                    return;
                }
            }
            owner.rQ_PURCHASEREASON = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 18 nullable double getter for the quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetRQ_QUANTITY(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetNullableField<double>(owner, cFieldIndex, owner.rQ_QUANTITY);
                }
            }
            return owner.rQ_QUANTITY;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 18 nullable double setter. A null quantity passes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_QUANTITY(C_REQUISITION_GROUP owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_QUANTITY, value);
                    return;
                }
            }
            owner.rQ_QUANTITY = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 19 nullable DateTime getter for the raised date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetRQ_RAISEDDATE(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetNullableField<System.DateTime>(owner, cFieldIndex, owner.rQ_RAISEDDATE);
                }
            }
            return owner.rQ_RAISEDDATE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 19 nullable DateTime setter for the raised date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_RAISEDDATE(C_REQUISITION_GROUP owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetNullableField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_RAISEDDATE, value);
                    return;
                }
            }
            owner.rQ_RAISEDDATE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 20 string getter for the reference number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRQ_REFERENCENO(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.rQ_REFERENCENO);
                }
            }
            return owner.rQ_REFERENCENO;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 20 string setter for the reference number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_REFERENCENO(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_REFERENCENO, value);
                    return;
                }
            }
            owner.rQ_REFERENCENO = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 21 int getter for RQ_STATUS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetRQ_STATUS(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetField<int>(owner, cFieldIndex, owner.rQ_STATUS);
                }
            }
            return owner.rQ_STATUS;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 21 int setter for RQ_STATUS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRQ_STATUS(C_REQUISITION_GROUP owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.rQ_STATUS, value);
                    return;
                }
            }
            owner.rQ_STATUS = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 22 nullable DateTime getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSUB_DATE(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetNullableField<System.DateTime>(owner, cFieldIndex, owner.sUB_DATE);
                }
            }
            return owner.sUB_DATE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 22 nullable DateTime setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_DATE(C_REQUISITION_GROUP owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetNullableField<System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.sUB_DATE, value);
                    return;
                }
            }
            owner.sUB_DATE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 23 string getter for the department.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUB_DEPARTMENT(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.sUB_DEPARTMENT);
                }
            }
            return owner.sUB_DEPARTMENT;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 23 string setter for the department.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_DEPARTMENT(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.sUB_DEPARTMENT, value);
                    return;
                }
            }
            owner.sUB_DEPARTMENT = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 24 getter. This is the scalar copy of the column that the C_USER association joins
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUB_PERSON_CODE(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.sUB_PERSON_CODE);
                }
            }
            return owner.sUB_PERSON_CODE;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 24 setter. It writes only sUB_PERSON_CODE and leaves _C_USER in slot 0 as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_PERSON_CODE(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.sUB_PERSON_CODE, value);
                    return;
                }
            }
            owner.sUB_PERSON_CODE = value;
        }
        
        #endregion

        #region Getter

        /// <summary>
        /// Slot 25 string getter, the highest slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUB_PERSON_NAME(C_REQUISITION_GROUP owner)
        {
            int cFlags = owner.OpenAccessEnhancedFlags;
            if (cFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    int cFieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;                                       
                    if (!cSM.IsLoaded(owner, cFieldIndex)) return cSM.GetStringField(owner, cFieldIndex, owner.sUB_PERSON_NAME);
                }
            }
            return owner.sUB_PERSON_NAME;
        }

        #endregion

        #region Setter
    
        /// <summary>
        /// Slot 25 string setter, the highest slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUB_PERSON_NAME(C_REQUISITION_GROUP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager cSM = owner.OpenAccessEnhancedStateManager;
                if (cSM != null)
                {
                    cSM.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.sUB_PERSON_NAME, value);
                    return;
                }
            }
            owner.sUB_PERSON_NAME = value;
        }
        
        #endregion
        #region Managed Field Replacement

        /// <summary>
        /// With no current manager the new one is stored directly. Otherwise the current manager's
        /// ReplacingStateManager decides what gets stored, given this object and the proposed
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Writes one backing field from the state manager, chosen by slot number. For example,
        /// fieldNumber 7 minus 0 selects case 7, which stores ReplacingField&lt;int&gt; into
        /// rQ_GROUP_STATUS. Fields are assigned directly, so setters and their manager calls are
        /// not triggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the global slot number into the local case
            // number 0 to 25.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._C_USER = (global::BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.pO_REQUISITION = (PO_REQUISITION)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.rEMARK = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.rQ_BUYER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.rQ_CODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.rQ_COSTCENTRE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.rQ_GROUP_CODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.rQ_GROUP_STATUS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.rQ_GROUP_TOTAL = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 9:
                    this.rQ_ITEMREFNO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.rQ_ITEMSUMMARY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.rQ_ITEMTYPE = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 12:
                    this.rQ_IWONO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.rQ_LOCALPOLICYNO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.rQ_LOCATION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.rQ_ORDERNO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.rQ_ORIGINATOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.rQ_PURCHASEREASON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.rQ_QUANTITY = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 19:
                    this.rQ_RAISEDDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 20:
                    this.rQ_REFERENCENO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.rQ_STATUS = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 22:
                    this.sUB_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 23:
                    this.sUB_DEPARTMENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.sUB_PERSON_CODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.sUB_PERSON_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 25 after subtraction, including negative ones, ends here
                // with MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of ReplaceField: hands the current value of the chosen backing field to the
        /// manager. For example, fieldNumber 2 gives rEMARK to ProvidedStringField. Case numbers
        /// must stay in step with ReplaceField and the registry array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._C_USER);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pO_REQUISITION);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rEMARK);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_BUYER);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_CODE);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_COSTCENTRE);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_GROUP_CODE);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.rQ_GROUP_STATUS);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rQ_GROUP_TOTAL);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_ITEMREFNO);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_ITEMSUMMARY);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.rQ_ITEMTYPE);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_IWONO);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_LOCALPOLICYNO);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_LOCATION);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_ORDERNO);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_ORIGINATOR);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_PURCHASEREASON);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rQ_QUANTITY);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.rQ_RAISEDDATE);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rQ_REFERENCENO);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.rQ_STATUS);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sUB_DATE);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sUB_DEPARTMENT);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sUB_PERSON_CODE);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sUB_PERSON_NAME);
                    break;
                // Out-of-range slots throw MemberAccessException, just as ReplaceField does.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// A no-op when detached. Otherwise the manager is given this object before serialization
        /// through PreSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Without a manager the flags stay at their current value, 0 for a new instance. With one,
        /// ReplacingFlags sets them, which decides whether scalar accessors route through the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, a null
        /// array throws NullReferenceException, and an invalid number throws after the earlier
        /// entries have already been written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same null, empty and invalid-number
        /// behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #endregion

        #region Type Creation

        /// <summary>
        /// Plain construction with no manager, flags 0 and all fields at their defaults. It is
        /// registered as the CreateInstance delegate in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            C_REQUISITION_GROUP instance = new C_REQUISITION_GROUP();
            return instance;
        }

        #endregion

        #region Construction

        /// <summary>
        /// Runs once before first use of the type. It fixes the slot count and describes every
        /// backing field in slot order, then registers the type with PersistentClassesRegistry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static C_REQUISITION_GROUP()
        {
            // Must equal the number of fieldInfos entries and switch cases. Adding a persisted
            // field means updating all of them together.
            OpenAccessEnhancedSlotCount = 26;
            // Array position is the slot number: _C_USER is 0, pO_REQUISITION is 1, and so on up
            // to sUB_PERSON_NAME at 25. The three flags are true, false, false only for the key,
            // false, false, false for the two references and false, true, false for every scalar.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("_C_USER",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("pO_REQUISITION",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PO_REQUISITION"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rEMARK",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARK"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_BUYER",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_BUYER"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_CODE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_CODE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_COSTCENTRE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_COSTCENTRE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_GROUP_CODE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RQ_GROUP_CODE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_GROUP_STATUS",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_GROUP_STATUS"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_GROUP_TOTAL",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_GROUP_TOTAL"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_ITEMREFNO",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_ITEMREFNO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_ITEMSUMMARY",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_ITEMSUMMARY"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_ITEMTYPE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_ITEMTYPE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_IWONO",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_IWONO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_LOCALPOLICYNO",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_LOCALPOLICYNO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_LOCATION",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_LOCATION"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_ORDERNO",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_ORDERNO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_ORIGINATOR",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_ORIGINATOR"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_PURCHASEREASON",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_PURCHASEREASON"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_QUANTITY",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_QUANTITY"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_RAISEDDATE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_RAISEDDATE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_REFERENCENO",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_REFERENCENO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("rQ_STATUS",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RQ_STATUS"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("sUB_DATE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUB_DATE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("sUB_DEPARTMENT",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUB_DEPARTMENT"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("sUB_PERSON_CODE",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUB_PERSON_CODE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_REQUISITION_GROUP).GetField("sUB_PERSON_NAME",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUB_PERSON_NAME"),
            };
            // Passed as null to RegisterType, while the id type is given separately below.
            Type keyType = null;
            // Ids for this type are StringIdentity, matching the string key and the casts in the
            // key-copy methods.
            Type type = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, id type, field descriptions and the factory delegate in one
            // call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_REQUISITION_GROUP),type,fieldInfos,keyType,new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 26 + 0 = 26 here, the total number of slots the manager must handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return C_REQUISITION_GROUP.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        #endregion

        #region Key Store and OID creation

        /// <summary>
        /// Always throws, whatever id is passed, so key fields can never be copied into an existing
        /// id through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts to StringIdentity, so any other IObjectId implementation throws
        /// InvalidCastException. The key is written straight into rQ_GROUP_CODE, bypassing the
        /// setter and any manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.rQ_GROUP_CODE = oid.getKey();
        }

        /// <summary>
        /// Builds the id from the in-memory key. An instance whose key was never set passes null as
        /// the key string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REQUISITION_GROUP),this.rQ_GROUP_CODE);
        }
        
        /// <summary>
        /// Builds an id from a caller-supplied string without checking it against any existing
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_REQUISITION_GROUP),idString);
        }

        /// <summary>
        /// Order matters. The manager is attached first, so ReplaceFlags does not no-op. The key is
        /// copied last, directly into the field. The id must be a StringIdentity or the key copy
        /// throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            C_REQUISITION_GROUP instance = new C_REQUISITION_GROUP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without setting the key, so rQ_GROUP_CODE stays null
        /// until filled later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            C_REQUISITION_GROUP instance = new C_REQUISITION_GROUP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
